// Stand-in for the AlleRio host (a COM server that cannot run here): the host's settings, kept
// in a text file AlleRio.settings beside this assembly instead of the host's own store.
//
// Format: one "Key=Value" per line, split at the first '='. Keys: ServerName, DatabaseName,
// UserName, Password, ServerType (MSSQL | Oracle | PostgreSQL, default PostgreSQL),
// UseNTAuthorization (true | false, default false), TemplatePath, LogPath.

using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace AlleRio
{
    internal sealed class AlleRioSettings
    {
        public const string FileName = "AlleRio.settings";

        private static readonly string[] ServerTypeNames = { "MSSQL", "Oracle", "PostgreSQL" };

        public string ServerName { get; set; } = string.Empty;

        public string DatabaseName { get; set; } = string.Empty;

        public string UserName { get; set; } = string.Empty;

        public string Password { get; set; } = string.Empty;

        public ServerTypeConstants ServerType { get; set; } = ServerTypeConstants.ServerTypePostgreSQL;

        public bool UseNTAuthorization { get; set; }

        public string TemplatePath { get; set; } = string.Empty;

        public string LogPath { get; set; } = string.Empty;

        public static string DefaultFilePath
        {
            get
            {
                string dir = Path.GetDirectoryName(typeof(PowerInfoSystemClass).Assembly.Location);
                return Path.Combine(dir, FileName);
            }
        }

        /// <summary>
        /// The settings in the file; a missing file gives empty values and PostgreSQL.
        /// </summary>
        public static AlleRioSettings Load(string path)
        {
            var values = new Dictionary<string, string>();
            if (File.Exists(path))
            {
                foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
                {
                    int eq = line.IndexOf('=');
                    if (eq > 0)
                    {
                        values[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
                    }
                }
            }

            var settings = new AlleRioSettings();
            settings.ServerName = Value(values, "ServerName");
            settings.DatabaseName = Value(values, "DatabaseName");
            settings.UserName = Value(values, "UserName");
            settings.Password = Value(values, "Password");
            string serverType = Value(values, "ServerType");
            if (serverType.Length > 0)
            {
                int index = Array.IndexOf(ServerTypeNames, serverType);
                if (index < 0)
                {
                    throw new FormatException("Файл настроек " + path + ": ServerType должен быть MSSQL, Oracle или PostgreSQL, а не «" + serverType + "».");
                }
                settings.ServerType = (ServerTypeConstants)index;
            }
            settings.UseNTAuthorization = Value(values, "UseNTAuthorization") == "true";
            settings.TemplatePath = Value(values, "TemplatePath");
            settings.LogPath = Value(values, "LogPath");
            return settings;
        }

        public AlleRioSettings Clone()
        {
            return (AlleRioSettings)MemberwiseClone();
        }

        public bool SameValuesAs(AlleRioSettings other)
        {
            return ServerName == other.ServerName
                && DatabaseName == other.DatabaseName
                && UserName == other.UserName
                && Password == other.Password
                && ServerType == other.ServerType
                && UseNTAuthorization == other.UseNTAuthorization
                && TemplatePath == other.TemplatePath
                && LogPath == other.LogPath;
        }

        public void Save(string path)
        {
            File.WriteAllLines(path, new[]
            {
                "ServerName=" + ServerName,
                "DatabaseName=" + DatabaseName,
                "UserName=" + UserName,
                "Password=" + Password,
                "ServerType=" + ServerTypeToText(ServerType),
                "UseNTAuthorization=" + (UseNTAuthorization ? "true" : "false"),
                "TemplatePath=" + TemplatePath,
                "LogPath=" + LogPath,
            }, new UTF8Encoding(false));
        }

        public static string ServerTypeToText(ServerTypeConstants serverType)
        {
            return ServerTypeNames[(int)serverType];
        }

        private static string Value(Dictionary<string, string> values, string key)
        {
            string value;
            return values.TryGetValue(key, out value) ? value : string.Empty;
        }
    }
}
