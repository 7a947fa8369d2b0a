/*
 * Prepares and drives a PostgreSQL database for the tests. EnsureCreated runs once per process
 * under a lock: it drops and recreates the database from the maintenance database, runs the SQL
 * scripts found next to the tests, and writes the settings file the program reads. Execute and
 * Scalar then open a new unpooled connection for each call and bind their arguments by position.
 * Test parallelisation is switched off for the assembly because every test shares this one
 * database and settings file.
 */
using System;
using System.IO;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lanrinix.InfoPower.TechnologicalConnection.Tests
{
    /// <summary>
    /// The throw-away test database: created once a run on the cluster that scripts/test.sh starts,
    /// filled by the stand-in's SQL and the program's schema, and named in the AlleRio stand-in's
    /// settings file beside the tests.
    /// </summary>
    public static class TestDatabase
    {
        public const string Name = "tc_test";

        private static readonly object sync = new object();
        private static bool created;

        /// <summary>
        /// The server, user and password come from environment variables, falling back to localhost
        /// and postgres/postgres when unset.
        /// </summary>
        public static string Server
        {
            get { return Environment.GetEnvironmentVariable("TC_TEST_DB_SERVER") ?? "localhost"; }
        }

        public static string User
        {
            get { return Environment.GetEnvironmentVariable("TC_TEST_DB_USER") ?? "postgres"; }
        }

        public static string Password
        {
            get { return Environment.GetEnvironmentVariable("TC_TEST_DB_PASSWORD") ?? "postgres"; }
        }

        public static string SettingsFile
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AlleRio.settings"); }
        }

        public static void EnsureCreated()
        {
            // The created flag is set only after every step succeeds, so if creation throws, the
            // next call starts again from the drop.
            lock (sync)
            {
                if (created)
                    return;

                // It connects to the "postgres" database because PostgreSQL will not drop the
                // database a session is connected to.
                using (var connection = new NpgsqlConnection(ConnectionString("postgres")))
                {
                    connection.Open();
                    // The name is concatenated because identifiers cannot be bound as parameters;
                    // it is a constant.
                    Run(connection, "DROP DATABASE IF EXISTS " + Name);
                    Run(connection, "CREATE DATABASE " + Name);
                }
                // The scripts run in this order, each as one command text; a missing script is
                // skipped without error.
                foreach (var script in new[] { "allerio.sql", "schema.sql" })
                {
                    var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, script);
                    if (File.Exists(path))
                        Execute(File.ReadAllText(path));
                }
                WriteSettings("PostgreSQL", false);
                created = true;
            }
        }

        /// <summary>
        /// Overwrites the whole file with key=value lines; templates and logs go to folders under
        /// the temp directory.
        /// </summary>
        public static void WriteSettings(string serverType, bool useNTAuthorization)
        {
            File.WriteAllLines(SettingsFile, new[]
            {
                "ServerName=" + Server,
                "DatabaseName=" + Name,
                "UserName=" + User,
                "Password=" + Password,
                "ServerType=" + serverType,
                "UseNTAuthorization=" + (useNTAuthorization ? "true" : "false"),
                "TemplatePath=" + Path.Combine(Path.GetTempPath(), "tc-templates"),
                "LogPath=" + Path.Combine(Path.GetTempPath(), "tc-logs"),
            });
        }

        /// <summary>
        /// Runs SQL on the test database; the arguments are bound as @p0, @p1, ...
        /// </summary>
        public static int Execute(string sql, params object[] args)
        {
            using (var connection = new NpgsqlConnection(ConnectionString(Name)))
            {
                connection.Open();
                return Run(connection, sql, args);
            }
        }

        public static object Scalar(string sql, params object[] args)
        {
            using (var connection = new NpgsqlConnection(ConnectionString(Name)))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                for (int i = 0; i < args.Length; i++)
                    command.Parameters.AddWithValue("p" + i, args[i] ?? DBNull.Value);
                return command.ExecuteScalar();
            }
        }

        private static string ConnectionString(string database)
        {
            return new NpgsqlConnectionStringBuilder
            {
                Host = Server,
                Database = database,
                Username = User,
                Password = Password,
                Pooling = false,
            }.ToString();
        }

        private static int Run(NpgsqlConnection connection, string sql, params object[] args)
        {
            using (var command = new NpgsqlCommand(sql, connection))
            {
                for (int i = 0; i < args.Length; i++)
                    command.Parameters.AddWithValue("p" + i, args[i] ?? DBNull.Value);
                return command.ExecuteNonQuery();
            }
        }
    }
}
