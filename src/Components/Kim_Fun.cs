/*
 * Opens PostgreSQL connections through Npgsql and runs parameterised SQL for the classes above.
 * Select opens a provider, reads every row into objects with the given read function, and closes
 * the connection whatever happens. Writes instead get a provider from OpenOracleProvider, so the
 * caller owns that provider and must call CloseConnection. Values are passed by position and named
 * p0, p1 and so on, to match @p0, @p1 in the SQL.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using Interface;
using Npgsql;

namespace Components
{
    public class Kim_Fun
    {
        /// <summary>
        /// Opens the database named by the NORVEVEX connection string in App.config. The
        /// PostgreSQL server stands in for the Oracle server of the name.
        /// </summary>
        public static IDataProvider OpenOracleProvider()
        {
            // Each call opens a new connection; the constructor opens it at once, so a bad
            // connection string or an unreachable server throws here.
            return new DataProvider(ConfigurationManager.ConnectionStrings["NORVEVEX"].ConnectionString);
        }

        /// <summary>
        /// Runs a query on a provider of its own and turns each row into a T with read.
        /// </summary>
        public static List<T> Select<T>(Func<DataRow, T> read, string sql, params object[] values)
        {
            IDataProvider provider = OpenOracleProvider();
            try
            {
                List<T> list = new List<T>();
                foreach (DataRow row in provider.Query(sql, values).Rows)
                {
                    list.Add(read(row));
                }
                return list;
            }
            finally
            {
                // The finally block also runs when Query throws or the read function throws on a
                // row, so the connection is closed in both cases.
                provider.CloseConnection();
            }
        }

        private class DataProvider : IDataProvider
        {
            private readonly NpgsqlConnection connection;

            public string Err_Mess { get; private set; }

            public DataProvider(string connection_string)
            {
                connection = new NpgsqlConnection(connection_string);
                connection.Open();
            }

            private NpgsqlCommand Command(string sql, object[] values)
            {
                NpgsqlCommand command = new NpgsqlCommand(sql, connection);
                for (int i = 0; i <= values.Length - 1; i++)
                {
                    // A null value is sent as DBNull, so the column gets SQL null; with no values,
                    // no parameters are added.
                    command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
                }
                return command;
            }

            public bool Execute(string sql, params object[] values)
            {
                try
                {
                    using (NpgsqlCommand command = Command(sql, values))
                    {
                        command.ExecuteNonQuery();
                    }
                    return true;
                }
                catch (Exception ex)
                {
                    // Execute returns false instead of throwing and leaves the message in Err_Mess
                    // for the caller to read.
                    Err_Mess = ex.Message;
                    return false;
                }
            }

            public DataTable Query(string sql, params object[] values)
            {
                try
                {
                    DataTable table = new DataTable();
                    using (NpgsqlCommand command = Command(sql, values))
                    using (NpgsqlDataReader reader = command.ExecuteReader())
                    {
                        table.Load(reader);
                    }
                    return table;
                }
                catch (Exception ex)
                {
                    Err_Mess = ex.Message;
                    // Query also keeps the message but rethrows, so a failed select reaches
                    // Select's caller as an exception.
                    throw;
                }
            }

            public void CloseConnection()
            {
                connection.Close();
            }
        }
    }
}
