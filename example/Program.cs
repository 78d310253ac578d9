/*
 * Sets up an in-memory SQLite database from schema.sql, stores one envelope and one invoice in it,
 * then lists the branch's envelopes that are not downloaded yet and prints the invoices stored
 * under each. Run carries every statement: it swaps in the schema prefix, binds each @name in the
 * text from a flat name/value array, and passes each row to a callback. The envelope key captured
 * by the first query's callback feeds the second query, so the two queries must run in this order.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace Dorlevel.EFatura.DataObjects.Example
{
    /// <summary>
    /// Stores an incoming envelope with one invoice in the stand-in database, then prints what a caller reads back.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // An in-memory database lives only as long as its connection, so all the work has to
            // happen inside this using block.
            using (var connection = new SqliteConnection("Data Source=:memory:"))
            {
                connection.Open();
                // The schema script also goes through string.Format in Run, so every {0} in it
                // becomes the prefix. It must return no rows, because the row callback here is
                // null.
                Run(connection, File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "schema.sql")), null);
                // Parameter names are given without the @, because Run matches each name against
                // the text that follows the @.
                Run(connection, SqlStrings.InsertEFatZarf, null, "SUBE_KODU", 1, "ZARFID", "ENV-0001", "TIP", 2, "PROFILEID", "TICARIFATURA", "KAYITTARIHI", new DateTime(2026, 12, 14));
                Run(connection, SqlStrings.InsertEFatura, null, "SUBE_KODU", 1, "ZARFID", "ENV-0001", "UUID", "INV-0001", "GIB_FATIRS_NO", "ABC2026000000001", "SENDERNAME", "Seller Ltd");

                // Holds the key of the last listed row. It stays 0 if no envelope is listed.
                long envelope = 0;
                Run(connection, SqlStrings.GetNotDownloadedEnvelopes, row =>
                {
                    // This relies on the query's column order: column 0 is read as the key and
                    // column 1 as the stored date.
                    envelope = row.GetInt64(0);
                    Console.WriteLine($"Envelope {row["ZARFID"]} (key {envelope}), stored {row.GetDateTime(1):yyyy-MM-dd}, is not downloaded yet");
                }, "SUBE_KODU", 1);
                Run(connection, SqlStrings.GetEnvelopeInvoices, row =>
                    Console.WriteLine($"  invoice {row["GIB_FATIRS_NO"]} ({row["UUID"]}) from {row["SENDERNAME"]}, profile {row["PROFILEID"]}"), "INCKEYNO", envelope);
            }
        }

        /// <summary>
        /// Formats a statement with the schema prefix, binds its parameters by name (DBNull where no value is given) and hands each row on.
        /// </summary>
        private static void Run(SqliteConnection connection, string sql, Action<SqliteDataReader> onRow, params object[] values)
        {
            using (var command = connection.CreateCommand())
            {
                // Qualifies table names, so "{0}TBLEIRSMAS" becomes "DORLEVEL.TBLEIRSMAS".
                command.CommandText = string.Format(sql, "DORLEVEL.");
                foreach (Match parameter in Regex.Matches(command.CommandText, @"@\w+"))
                {
                    // The value is the array element right after the name. For @ZARFID with values
                    // ("ZARFID", "ENV-0001", ...), IndexOf gives 0, so the value bound is
                    // values[1].
                    int given = Array.IndexOf(values, parameter.Value.Substring(1));
                    command.Parameters.AddWithValue(parameter.Value, given >= 0 ? values[given + 1] : DBNull.Value);
                }
                // Inserts also run through ExecuteReader. They yield no rows, so a null onRow is
                // never called for them.
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        onRow(reader);
                    }
                }
            }
        }
    }
}
