// Stand-in for the AlleRio host (a COM server that cannot run here): the host's own database
// access, done with Npgsql against the tables created by allerio.sql. Only PostgreSQL is
// served; for another server type every call here throws NotSupportedException.

using System;
using System.Collections.Generic;
using System.Globalization;
using Npgsql;

namespace AlleRio
{
    internal sealed class StandInDatabase
    {
        private readonly PowerInfoSystemClass owner;

        public StandInDatabase(PowerInfoSystemClass owner)
        {
            this.owner = owner;
        }

        public string ConnectionString
        {
            get
            {
                AlleRioSettings settings = owner.Settings;
                if (settings.ServerType != ServerTypeConstants.ServerTypePostgreSQL)
                {
                    throw new NotSupportedException(
                        "Заглушка AlleRio работает только с PostgreSQL, а в настройках указан тип сервера "
                        + AlleRioSettings.ServerTypeToText(settings.ServerType) + ".");
                }
                if (string.IsNullOrEmpty(settings.ServerName))
                {
                    throw new InvalidOperationException(
                        "В настройках AlleRio не указан сервер (ServerName): " + AlleRioSettings.DefaultFilePath);
                }

                var builder = new NpgsqlConnectionStringBuilder();
                builder.Host = settings.ServerName;
                if (settings.DatabaseName.Length > 0)
                {
                    builder.Database = settings.DatabaseName;
                }
                if (settings.UserName.Length > 0)
                {
                    builder.Username = settings.UserName;
                }
                if (settings.Password.Length > 0)
                {
                    builder.Password = settings.Password;
                }
                return builder.ConnectionString;
            }
        }

        public PowerObjectClass GetObject(int objectId)
        {
            using (NpgsqlConnection connection = Open())
            using (var command = new NpgsqlCommand(
                "select name, placement, deleted from allerio_objects where object_id = @id", connection))
            {
                command.Parameters.AddWithValue("id", objectId);
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        return null;
                    }
                    return new PowerObjectClass(
                        this,
                        objectId,
                        reader.IsDBNull(0) ? null : reader.GetString(0),
                        reader.IsDBNull(1) ? null : reader.GetString(1),
                        reader.GetBoolean(2));
                }
            }
        }

        public object GetObjectProperty(int objectId, string propertyName)
        {
            return ExecuteScalar(
                "select property_value from allerio_object_properties where object_id = @id and property_name = @name",
                "id", objectId, "name", propertyName);
        }

        /// <summary>
        /// Reads DescFieldName of the row of data set DSName (a table or view of the current schema)
        /// whose KeyFieldName equals the key. The names are looked up case-insensitively in
        /// information_schema and an unknown one throws ArgumentException; the key is a parameter.
        /// Returns the column's value, or null when there is no such row or the value is NULL.
        /// </summary>
        public object GetDictValue(string dataSetName, string keyFieldName, string descFieldName, int key)
        {
            using (NpgsqlConnection connection = Open())
            {
                string schema;
                string table;
                using (var command = new NpgsqlCommand(
                    "select table_schema, table_name from information_schema.tables "
                    + "where table_schema = current_schema() and lower(table_name) = lower(@name) "
                    + "order by (table_name = @name) desc, table_name limit 1", connection))
                {
                    command.Parameters.AddWithValue("name", dataSetName);
                    using (NpgsqlDataReader reader = command.ExecuteReader())
                    {
                        if (!reader.Read())
                        {
                            throw new ArgumentException("Набор данных «" + dataSetName + "» не найден в базе данных.", "DSName");
                        }
                        schema = reader.GetString(0);
                        table = reader.GetString(1);
                    }
                }

                string keyColumn = FindColumn(connection, schema, table, keyFieldName, "KeyFieldName");
                string descColumn = FindColumn(connection, schema, table, descFieldName, "DescFieldName");

                string sql = "select " + Quote(descColumn) + " from " + Quote(schema) + "." + Quote(table)
                    + " where " + Quote(keyColumn) + "::text = @key limit 1";
                using (var command = new NpgsqlCommand(sql, connection))
                {
                    command.Parameters.AddWithValue("key", key.ToString(CultureInfo.InvariantCulture));
                    object value = command.ExecuteScalar();
                    return value is DBNull ? null : value;
                }
            }
        }

        /// <summary>
        /// Rows for a selection dialog; the first column of the query must be the integer id.
        /// </summary>
        public List<object[]> ReadRows(string sql, string parameterName, int parameterValue)
        {
            var rows = new List<object[]>();
            using (NpgsqlConnection connection = Open())
            using (var command = new NpgsqlCommand(sql, connection))
            {
                command.Parameters.AddWithValue(parameterName, parameterValue);
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        var values = new object[reader.FieldCount];
                        reader.GetValues(values);
                        for (int i = 0; i < values.Length; i++)
                        {
                            if (values[i] is DBNull)
                            {
                                values[i] = null;
                            }
                        }
                        rows.Add(values);
                    }
                }
            }
            return rows;
        }

        private NpgsqlConnection Open()
        {
            var connection = new NpgsqlConnection(ConnectionString);
            try
            {
                connection.Open();
            }
            catch
            {
                connection.Dispose();
                throw;
            }
            return connection;
        }

        private object ExecuteScalar(string sql, string name1, object value1, string name2, object value2)
        {
            using (NpgsqlConnection connection = Open())
            using (var command = new NpgsqlCommand(sql, connection))
            {
                command.Parameters.AddWithValue(name1, value1);
                command.Parameters.AddWithValue(name2, value2);
                object value = command.ExecuteScalar();
                return value is DBNull ? null : value;
            }
        }

        private static string FindColumn(NpgsqlConnection connection, string schema, string table, string name, string argument)
        {
            using (var command = new NpgsqlCommand(
                "select column_name from information_schema.columns "
                + "where table_schema = @schema and table_name = @table and lower(column_name) = lower(@name) "
                + "order by (column_name = @name) desc, column_name limit 1", connection))
            {
                command.Parameters.AddWithValue("schema", schema);
                command.Parameters.AddWithValue("table", table);
                command.Parameters.AddWithValue("name", name);
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    if (!reader.Read())
                    {
                        throw new ArgumentException("Поле «" + name + "» не найдено в наборе данных «" + table + "».", argument);
                    }
                    return reader.GetString(0);
                }
            }
        }

        private static string Quote(string identifier)
        {
            return "\"" + identifier.Replace("\"", "\"\"") + "\"";
        }
    }
}
