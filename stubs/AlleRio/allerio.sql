-- Stand-in for the AlleRio host (a COM server that cannot run here): the tables the stand-in
-- Interop.AlleRio reads. Run by the tests and the program's start script; the stand-in itself
-- never creates tables.

CREATE TABLE IF NOT EXISTS allerio_objects
(
    object_id int PRIMARY KEY,
    object_type_id int NOT NULL,
    name varchar,
    placement varchar,
    deleted boolean NOT NULL DEFAULT false
);

CREATE TABLE IF NOT EXISTS allerio_object_properties
(
    object_id int REFERENCES allerio_objects,
    property_name varchar,
    property_value varchar,
    PRIMARY KEY (object_id, property_name)
);

CREATE TABLE IF NOT EXISTS allerio_dictionaries
(
    dict_type int,
    value_id int,
    description varchar,
    PRIMARY KEY (dict_type, value_id)
);

CREATE TABLE IF NOT EXISTS allerio_meters
(
    meter_id int PRIMARY KEY,
    consuming_object_id int NOT NULL,
    meter_number varchar
);
