// Stand-in for the AlleRio host (a COM server that cannot run here): the host's settings, kept
// in a text file AlleRio.settings beside this assembly instead of the host's own store.
//
// Format: one "Key=Value" per line, split at the first '='; key and value are trimmed; keys are
// matched case-insensitively and the last occurrence wins; blank lines and lines starting with
// '#' or ';' are ignored. Keys: ServerName, DatabaseName, UserName, Password,
// ServerType (MSSQL | Oracle | PostgreSQL, default PostgreSQL), UseNTAuthorization
// (true | false, default false), TemplatePath, LogPath. Unknown keys are kept when saving.

using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace AlleRio
{
    internal sealed class AlleRioSettings
    {
        public const string FileName = "AlleRio.settings";

        private static readonly string[] KnownKeys =
        {
            "ServerName", "DatabaseName", "UserName", "Password",
            "ServerType", "UseNTAuthorization", "TemplatePath", "LogPath"
        };

        /// <summary>
        /// Lines of the file as read, so that saving keeps comments and unknown keys.
        /// </summary>
        private List<string> lines = new List<string>();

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
        /// Reads the file; a missing file gives empty values and ServerType PostgreSQL.
        /// A malformed ServerType or UseNTAuthorization throws FormatException.
        /// </summary>
        public static AlleRioSettings Load(string path)
        {
            var settings = new AlleRioSettings();
            if (!File.Exists(path))
            {
                return settings;
            }

            settings.lines = new List<string>(File.ReadAllLines(path, Encoding.UTF8));
            foreach (string line in settings.lines)
            {
                string key;
                string value;
                if (TryParseLine(line, out key, out value))
                {
                    settings.Apply(key, value, path);
                }
            }
            return settings;
        }

        public AlleRioSettings Clone()
        {
            var copy = (AlleRioSettings)MemberwiseClone();
            copy.lines = new List<string>(lines);
            return copy;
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

        /// <summary>
        /// Writes the file: lines of known keys get the current values, other lines stay as read,
        /// and known keys not yet in the file are appended.
        /// </summary>
        public void Save(string path)
        {
            var written = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            var output = new List<string>();
            foreach (string line in lines)
            {
                string key;
                string value;
                string known = TryParseLine(line, out key, out value) ? FindKnownKey(key) : null;
                if (known == null)
                {
                    output.Add(line);
                }
                else if (written.Add(known))
                {
                    output.Add(known + "=" + GetText(known));
                }
            }
            foreach (string known in KnownKeys)
            {
                if (written.Add(known))
                {
                    output.Add(known + "=" + GetText(known));
                }
            }

            File.WriteAllLines(path, output.ToArray(), new UTF8Encoding(false));
            lines = output;
        }

        public static string ServerTypeToText(ServerTypeConstants serverType)
        {
            switch (serverType)
            {
                case ServerTypeConstants.ServerTypeMSSQL:
                    return "MSSQL";
                case ServerTypeConstants.ServerTypeOracle:
                    return "Oracle";
                default:
                    return "PostgreSQL";
            }
        }

        private static bool TryParseLine(string line, out string key, out string value)
        {
            key = null;
            value = null;
            string trimmed = line.Trim();
            if (trimmed.Length == 0 || trimmed[0] == '#' || trimmed[0] == ';')
            {
                return false;
            }
            int eq = trimmed.IndexOf('=');
            if (eq <= 0)
            {
                return false;
            }
            key = trimmed.Substring(0, eq).Trim();
            value = trimmed.Substring(eq + 1).Trim();
            return true;
        }

        private static string FindKnownKey(string key)
        {
            foreach (string known in KnownKeys)
            {
                if (string.Equals(known, key, StringComparison.OrdinalIgnoreCase))
                {
                    return known;
                }
            }
            return null;
        }

        private void Apply(string key, string value, string path)
        {
            switch (FindKnownKey(key))
            {
                case "ServerName":
                    ServerName = value;
                    break;
                case "DatabaseName":
                    DatabaseName = value;
                    break;
                case "UserName":
                    UserName = value;
                    break;
                case "Password":
                    Password = value;
                    break;
                case "ServerType":
                    ServerType = ParseServerType(value, path);
                    break;
                case "UseNTAuthorization":
                    UseNTAuthorization = ParseBool(value, path);
                    break;
                case "TemplatePath":
                    TemplatePath = value;
                    break;
                case "LogPath":
                    LogPath = value;
                    break;
            }
        }

        private string GetText(string knownKey)
        {
            switch (knownKey)
            {
                case "ServerName":
                    return ServerName;
                case "DatabaseName":
                    return DatabaseName;
                case "UserName":
                    return UserName;
                case "Password":
                    return Password;
                case "ServerType":
                    return ServerTypeToText(ServerType);
                case "UseNTAuthorization":
                    return UseNTAuthorization ? "true" : "false";
                case "TemplatePath":
                    return TemplatePath;
                case "LogPath":
                    return LogPath;
                default:
                    throw new ArgumentException("Неизвестный параметр: " + knownKey, nameof(knownKey));
            }
        }

        private static ServerTypeConstants ParseServerType(string value, string path)
        {
            if (value.Length == 0 || string.Equals(value, "PostgreSQL", StringComparison.OrdinalIgnoreCase))
            {
                return ServerTypeConstants.ServerTypePostgreSQL;
            }
            if (string.Equals(value, "MSSQL", StringComparison.OrdinalIgnoreCase))
            {
                return ServerTypeConstants.ServerTypeMSSQL;
            }
            if (string.Equals(value, "Oracle", StringComparison.OrdinalIgnoreCase))
            {
                return ServerTypeConstants.ServerTypeOracle;
            }
            throw new FormatException("Файл настроек " + path + ": ServerType должен быть MSSQL, Oracle или PostgreSQL, а не «" + value + "».");
        }

        private static bool ParseBool(string value, string path)
        {
            if (value.Length == 0 || string.Equals(value, "false", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            if (string.Equals(value, "true", StringComparison.OrdinalIgnoreCase))
            {
                return true;
            }
            throw new FormatException("Файл настроек " + path + ": UseNTAuthorization должен быть true или false, а не «" + value + "».");
        }
    }
}
