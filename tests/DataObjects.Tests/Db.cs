using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace Dorlevel.EFatura.DataObjects.Tests
{
    /// <summary>
    /// A fresh in-memory database laid out by stubs/schema.sql. Statements are formatted with the
    /// schema prefix and their parameters bound by name, as a caller does; a parameter that is not
    /// given is bound to DBNull.
    /// </summary>
    public sealed class Db : IDisposable
    {
        private readonly SqliteConnection connection = new SqliteConnection("Data Source=:memory:");

        public Db()
        {
            connection.Open();
            using (var command = connection.CreateCommand())
            {
                command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql"));
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs a statement with name and value pairs and returns the rows that it changed.
        /// </summary>
        public int Exec(string sql, params object[] values)
        {
            using (var command = Command(sql, values))
            {
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Runs a statement and returns its first value.
        /// </summary>
        public object Scalar(string sql, params object[] values)
        {
            using (var command = Command(sql, values))
            {
                return command.ExecuteScalar();
            }
        }

        /// <summary>
        /// Runs a query and returns its rows, each value read as its column's declared type, NULL as null.
        /// </summary>
        public List<Dictionary<string, object>> Rows(string sql, params object[] values)
        {
            var rows = new List<Dictionary<string, object>>();
            using (var command = Command(sql, values))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    var row = new Dictionary<string, object>();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        string type = reader.GetDataTypeName(i);
                        row[reader.GetName(i)] = reader.IsDBNull(i) ? null
                            : type == "DATETIME" ? reader.GetDateTime(i)
                            : type.StartsWith("DECIMAL") ? reader.GetDecimal(i)
                            : reader.GetValue(i);
                    }
                    rows.Add(row);
                }
            }
            return rows;
        }

        /// <summary>
        /// Runs a query and returns one column of its rows.
        /// </summary>
        public List<object> Column(string column, string sql, params object[] values)
        {
            return Rows(sql, values).Select(row => row[column]).ToList();
        }

        /// <summary>
        /// The values of the columns named, in that order.
        /// </summary>
        public static object[] Pick(Dictionary<string, object> row, params string[] columns)
        {
            return columns.Select(column => row[column]).ToArray();
        }

        public void Dispose()
        {
            connection.Dispose();
        }

        private SqliteCommand Command(string sql, object[] values)
        {
            var given = new Dictionary<string, object>();
            for (int i = 0; i < values.Length; i += 2)
            {
                given[(string)values[i]] = values[i + 1];
            }
            var command = connection.CreateCommand();
            command.CommandText = string.Format(sql, "DORLEVEL.");
            var names = Regex.Matches(command.CommandText, @"[@:]\w+").Cast<Match>().Select(m => m.Value).Distinct().ToList();
            string unknown = given.Keys.FirstOrDefault(key => !names.Any(name => name.Substring(1) == key));
            if (unknown != null)
            {
                throw new ArgumentException("The statement has no parameter " + unknown);
            }
            foreach (string name in names)
            {
                command.Parameters.AddWithValue(name, given.TryGetValue(name.Substring(1), out object value) ? value : DBNull.Value);
            }
            return command;
        }
    }
}
