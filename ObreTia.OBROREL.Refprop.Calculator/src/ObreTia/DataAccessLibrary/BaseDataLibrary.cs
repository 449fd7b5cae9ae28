using System;
using System.Data;
using System.Diagnostics;
using Npgsql;

namespace ObreTia.DataAccessLibrary
{
    /// <summary>
    /// Base of the data libraries: runs the database's stored procedures (PostgreSQL functions) and returns their rows.
    /// </summary>
    public class BaseDataLibrary
    {
        private readonly string connectionString;

        /// <summary>
        /// Uses session ID 0.
        /// </summary>
        public BaseDataLibrary(string aConnectionString)
            : this(aConnectionString, 0)
        {
        }

        public BaseDataLibrary(string aConnectionString, int aSessionID)
        {
            this.connectionString = aConnectionString;
            this.SessionID = aSessionID;
        }

        public int SessionID { get; }

        /// <summary>
        /// Runs a procedure that takes no parameters and returns its rows, or null when that fails.
        /// T-SQL's [Schema].[Name] quoting becomes "Schema"."Name".
        /// </summary>
        protected DataTable GetNoParameterStoredProcedureDataTable(string procedureName)
        {
            try
            {
                // Brackets become double quotes, so "[dbo].[GetItems]" becomes
                // "\"dbo\".\"GetItems\"". Quoted PostgreSQL names are case-sensitive, so the case
                // must match the database.
                using (NpgsqlConnection connection = new NpgsqlConnection(this.connectionString))
                using (NpgsqlCommand command = new NpgsqlCommand(procedureName.Replace('[', '"').Replace(']', '"'), connection))
                using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
                {
                    command.CommandType = CommandType.StoredProcedure;

                    // The table is named with the name as passed in, brackets included.
                    DataTable table = new DataTable(procedureName);
                    // Fill opens the connection itself and closes it again.
                    adapter.Fill(table);
                    return table;
                }
            }
            catch (Exception ex)
            {
                // Any failure is traced and returned as null, so callers must check for null
                // instead of catching exceptions.
                Trace.TraceError("{0} failed: {1}", procedureName, ex.Message);
                return null;
            }
        }
    }
}
