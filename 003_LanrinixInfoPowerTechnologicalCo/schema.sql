-- Tables of the technological connection module (PostgreSQL).
-- Names are unquoted, so PostgreSQL keeps them in lower case; the NHibernate mappings in
-- src/Objects/*.hbm.xml use the same names unquoted.

CREATE TABLE Settings
(
    Name varchar(255) PRIMARY KEY,
    Version varchar(50)
);

CREATE TABLE Employees
(
    ID serial PRIMARY KEY,
    Surname varchar(255),
    Initials varchar(50),
    Position varchar(255),
    WorkingPhone varchar(100)
);

CREATE TABLE AccessRights
(
    ID serial PRIMARY KEY,
    TCApplications boolean,
    TCSpecs boolean,
    TCContracts boolean,
    ConsumingObjects boolean,
    TCActs boolean,
    PirAndSMR boolean,
    ConnectionApplication boolean,
    Organization boolean,
    Individual boolean,
    SealAccount boolean,
    InspectionEPU boolean,
    CheckingInspection boolean,
    SettingXML bytea
);

CREATE TABLE UserGroups
(
    ID serial PRIMARY KEY,
    Name varchar(255),
    Settings bytea,
    AccessRightsID integer REFERENCES AccessRights (ID)
);

CREATE TABLE Users
(
    UserID serial PRIMARY KEY,
    Login varchar(255) NOT NULL,
    EmployeeID integer REFERENCES Employees (ID),
    UserGroupID integer REFERENCES UserGroups (ID),
    Settings bytea
);

CREATE TABLE TCWorkTypeCosts
(
    ID serial PRIMARY KEY,
    Description text,
    CostSum numeric(19, 2) NOT NULL DEFAULT 0,
    CostMaterial numeric(19, 2) NOT NULL DEFAULT 0,
    CostMechanical numeric(19, 2) NOT NULL DEFAULT 0
);

CREATE TABLE TCWorkTypes
(
    ID serial PRIMARY KEY,
    Name text
);

CREATE TABLE TCWorkTypeParams
(
    WorkTypeID integer NOT NULL REFERENCES TCWorkTypes (ID),
    CollectionItemNum integer NOT NULL,
    Name varchar(255),
    ParamClass smallint NOT NULL DEFAULT 0,
    RefTypeID integer,
    PRIMARY KEY (WorkTypeID, CollectionItemNum)
);

CREATE TABLE Addresses
(
    ID serial PRIMARY KEY,
    Localition varchar(255),
    Street varchar(255),
    BuildingString varchar(50),
    Housing varchar(50),
    Estate varchar(50),
    Fraction varchar(50),
    Note text
);

CREATE TABLE Buildings
(
    ID serial PRIMARY KEY,
    Name varchar(255),
    AddressID integer REFERENCES Addresses (ID)
);

CREATE TABLE ConsumingObjects
(
    ID serial PRIMARY KEY,
    Name varchar(255),
    BuildingID integer REFERENCES Buildings (ID)
);

-- Individuals and organizations in one table, told apart by EntityType.
CREATE TABLE LegalEntities
(
    ID serial PRIMARY KEY,
    EntityType varchar(50) NOT NULL,
    Name varchar(255)
);

CREATE TABLE TCContracts
(
    ID serial PRIMARY KEY,
    Number varchar(50),
    Date timestamp NOT NULL
);

CREATE TABLE TCApplications
(
    ID serial PRIMARY KEY,
    Number varchar(50),
    Date timestamp NOT NULL,
    ConsumingObjectID integer REFERENCES ConsumingObjects (ID),
    TCContractID integer REFERENCES TCContracts (ID),
    LegalEntityID integer REFERENCES LegalEntities (ID)
);

CREATE TABLE TCSpecs
(
    ID serial PRIMARY KEY,
    Number varchar(50),
    Date timestamp NOT NULL,
    TCApplicationID integer REFERENCES TCApplications (ID)
);

CREATE TABLE TCSpecItems
(
    ID serial PRIMARY KEY,
    SpecID integer NOT NULL REFERENCES TCSpecs (ID),
    WorkTypeID integer REFERENCES TCWorkTypes (ID),
    CostID integer REFERENCES TCWorkTypeCosts (ID)
);

CREATE TABLE TCSpecItemParams
(
    SpecItemID integer NOT NULL REFERENCES TCSpecItems (ID),
    WorkTypeID integer NOT NULL,
    CollectionItemNum integer NOT NULL,
    ParamValue text,
    PRIMARY KEY (SpecItemID, WorkTypeID, CollectionItemNum),
    FOREIGN KEY (WorkTypeID, CollectionItemNum) REFERENCES TCWorkTypeParams (WorkTypeID, CollectionItemNum)
);

CREATE TABLE TCApplicationExecutions
(
    ID serial PRIMARY KEY,
    TCApplicationID integer NOT NULL REFERENCES TCApplications (ID),
    Date timestamp NOT NULL
);

CREATE TABLE TCActs
(
    ID serial PRIMARY KEY,
    Number varchar(50),
    Date timestamp NOT NULL,
    TCApplicationExecutionID integer REFERENCES TCApplicationExecutions (ID)
);

CREATE TABLE PIRAndSMR
(
    ID serial PRIMARY KEY,
    Number varchar(50),
    Date timestamp NOT NULL
);

CREATE TABLE ConnectionApplications
(
    ID serial PRIMARY KEY,
    Number varchar(50),
    Date timestamp NOT NULL
);

CREATE TABLE StoreDocuments
(
    ID serial PRIMARY KEY,
    Name varchar(255),
    Date timestamp NOT NULL,
    Data bytea,
    DocumentType integer NOT NULL
);

CREATE TABLE Delineations
(
    ID serial PRIMARY KEY,
    Number varchar(50),
    Date timestamp NOT NULL,
    StoreDocumentID integer REFERENCES StoreDocuments (ID)
);

CREATE TABLE SealAccounts
(
    ID serial PRIMARY KEY,
    Number varchar(50),
    Date timestamp NOT NULL
);

CREATE TABLE InspectionsEPU
(
    ID serial PRIMARY KEY,
    Number varchar(50),
    Date timestamp NOT NULL
);

CREATE TABLE CheckingInspections
(
    ID serial PRIMARY KEY,
    Number varchar(50),
    Date timestamp NOT NULL
);

-- The module version this database needs; MainForm compares it with the program's version.
INSERT INTO Settings (Name, Version) VALUES ('Power.TechnologicalConnection', '1.0.0');
