/*
 * Static helpers that each open a fresh connection to one of the three test databases named in the
 * settings, run a single command and dispose of the connection. Values are bound by position as
 * @p0, @p1 and so on, so a query must name its parameters in that pattern.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Threading;
using Flight3DAL.Properties;
using Xunit;

// The tests share the three databases, and some of them empty whole tables.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Flight3DAL.Tests
{
    /// <summary>
    /// Direct access to the test databases, for arranging rows and checking what reached them.
    /// </summary>
    internal static class Database
    {
        /// <summary>
        /// The start depends on the clock and steps by 100: ticks ending in 004321 start the
        /// counter at 432100, so the first transport is 432101.
        /// </summary>
        private static int nextTransport = (int)(DateTime.UtcNow.Ticks % 1000000) * 100;

        public static string Server => Settings.Default.FlightConnectionString;
        public static string Local => Settings.Default.FlightLocalConnectionString;
        public static string Buffer => Settings.Default.FlightBufConnectionString;

        /// <summary>A transport number no other test uses.</summary>
        public static int NewTransport()
        {
            // Interlocked keeps the numbers distinct even when two callers ask at once.
            return Interlocked.Increment(ref nextTransport);
        }

        public static object Scalar(string connectionString, string sql, params object[] values)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                SqlCommand command = Command(connection, sql, values);
                connection.Open();
                return command.ExecuteScalar();
            }
        }

        public static int Execute(string connectionString, string sql, params object[] values)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                SqlCommand command = Command(connection, sql, values);
                connection.Open();
                return command.ExecuteNonQuery();
            }
        }

        public static DataTable Query(string connectionString, string sql, params object[] values)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                DataTable table = new DataTable();
                // The adapter opens and closes the connection itself during Fill.
                new SqlDataAdapter(Command(connection, sql, values)).Fill(table);
                return table;
            }
        }

        /// <summary>
        /// Fails the test unless the table holds exactly one row.
        /// </summary>
        public static DataRow SingleRow(DataTable table)
        {
            Assert.Equal(1, table.Rows.Count);
            return table.Rows[0];
        }

        private static SqlCommand Command(SqlConnection connection, string sql, object[] values)
        {
            SqlCommand command = new SqlCommand(sql, connection);
            for (int i = 0; i < values.Length; i++)
                command.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return command;
        }
    }
}
