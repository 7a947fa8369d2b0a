/*
 * Keeps one lazily created, process-wide PowerInfoSystem instance and offers static helpers that
 * pass calls on to it: selection dialogs for objects, dictionary values and meters, object
 * lookups, template and log paths, a feature check, and database connection details. Every member
 * except Handle and CurrentUserLogin goes through PIS, so whichever of them runs first creates and
 * initializes the instance using the stored handle. Handle must therefore be assigned before that
 * first access. ConnectionString and ServerType turn the instance's connection settings into a
 * connection string and a server name.
 */
using System;
using AlleRio;

namespace Lanrinix.InfoPower.TechnologicalConnection
{
    public static class COMConnector
    {
        /// <summary>
        /// Cached instance: null until an initialization succeeds, and set back to null when Init
        /// throws.
        /// </summary>
        private static PowerInfoSystem pis;
        /// <summary>
        /// Passed to Init when the instance is created; stays 0 unless Handle was assigned earlier.
        /// </summary>
        private static int handle = 0;

        public static PowerInfoSystem PIS
        {
            get
            {
                Console.WriteLine("Дошли до Повера");
                // Creation and Init happen only on the first access, or again after a failed one;
                // later reads return the cached instance.
                if (pis == null)
                {
                    pis = new AlleRio.PowerInfoSystem();
                    try
                    {
                        if (pis != null)
                            pis.Init(handle, true);
                        else
                            throw new Exception("Не удалось загрузить PowerInfoSystem");
                    }
                    catch (Exception ex)
                    {
                        // Clearing the cache makes the next access build and initialize a new
                        // instance rather than return one whose Init failed; the caller gets the
                        // original error as the inner exception.
                        pis = null;
                        throw new Exception("Ошибка инициализации модуля PowerInfoSystem", ex);
                    }
                }
                if (pis != null)
                    Console.WriteLine("Повер получили");
                else
                    Console.WriteLine("Повер не получили!");
                return pis;
            }
        }

        /// <summary>
        /// Write-only. A value assigned after the instance exists is not passed to it, because Init
        /// runs only when an instance is created.
        /// </summary>
        public static int Handle
        {
            set { handle = value;}
        }

        public static string CurrentUserLogin
        {
            get
            {
                // Reads the field rather than PIS, so it never triggers initialization and needs
                // an earlier successful PIS access.
                return pis.Database.Connection.UserName;
            }
        }

        public static string ConnectionString
        {
            get
            {
                string server = PIS.Database.Connection.ServerName;
                string user = PIS.Database.Connection.UserName;
                string database = PIS.Database.Connection.DatabaseName;
                ServerTypeConstants serverType = PIS.Database.Connection.ServerType;
                bool integratedSecCode = PIS.Database.Connection.UseNTAuthorization;
                string password = PIS.Database.Connection.Password;

                // Example: server S, user U and database D give " Server = S; User ID = U;
                // Database = D"; with MSSQL and NT authorization the result is " Server = S; User
                // ID = U; Database = D;Integrated Security=SSPI;".
                string connectionString = " Server = " + server + "; User ID = " + user + "; Database = " + database;

                // MSSQL with NT authorization uses SSPI and leaves out the password. MSSQL without
                // it appends the quoted password and Persist Security Info. Any other server type
                // appends only the quoted password.
                if (serverType == ServerTypeConstants.ServerTypeMSSQL)
                {
                    if (integratedSecCode)
                        connectionString += ";Integrated Security=SSPI;";
                    else
                        connectionString += ";Password = \"" + password + "\"; Persist Security Info=True;";
                }
                else
                    connectionString += ";Password = \"" + password + "\";";

                return connectionString;
            }
        }

        public static bool Setup()
        {
            return PIS.Setup();
        }

        public static int SelectObjectID(PowerObjectTypesConstants ObjectTypeID, String DlgTitle)
        {
            return PIS.SelectObjectID(ObjectTypeID, DlgTitle);
        }

        public static int SelectDictValue(PowerDictionaryConstants DictType, string DlgTitle)
        {
            return PIS.SelectDictValue(DictType, DlgTitle);
        }

        public static string TemplatePath
        {
            get { return PIS.TemplatePath; }
        }

        public static string TemplatePathTC
        {
            // Example: a TemplatePath of C:\T gives C:\T\TCAppSheets\.
            get { return TemplatePath + @"\TCAppSheets\"; }
        }

        public static string LogPath
        {
            get { return PIS.LogPath; }
        }

        public static string ServerType
        {
            get
            {
                switch (PIS.Database.Connection.ServerType)
                {
                    case ServerTypeConstants.ServerTypeMSSQL:
                        return "MSSQLServer";
                    case ServerTypeConstants.ServerTypePostgreSQL:
                        return "PostgreSQL";
                    case ServerTypeConstants.ServerTypeOracle:
                        return "Oracle";
                    default:
                        // Any server type not listed above yields an empty string.
                        return string.Empty;
                }
            }
        }

        public static bool DemoMode
        {
            get
            {
                try
                {
                    // Demo mode is on when the TechnologicalConnection feature is not available.
                    // An exception from the check is written to the console and then thrown again.
                    return !PIS.IsFeatureAvailable("TechnologicalConnection");
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.ToString());
                    throw ex;
                }
            }
        }

        public static string GetDictValue(string DSName, string KeyFieldName, string DescFieldName, int key)
        {
            object value = PIS.GetDictValue(DSName, KeyFieldName, DescFieldName, key);
            // A null from the system stays null; any other value is converted with ToString.
            return value == null ? null : value.ToString();
        }

        public static string GetPowerPlacement(int id)
        {
            PowerObject res = PIS.get_ObjectByID(id);
            return res.Placement;
        }

        public static bool IsDeleteObject(int id)
        {
            PowerObject res = PIS.get_ObjectByID(id);

            // An id with no matching object counts as not deleted.
            if (res==null) 
                return false;
            else
                return res.Deleted;
        }

        public static int GetCounter(int consumingObjectID)
        {
            return PIS.ShowMeterSelectionForm(consumingObjectID);
        }
    }
}
