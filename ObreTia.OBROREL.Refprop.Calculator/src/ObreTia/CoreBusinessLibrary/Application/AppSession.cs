using System;
using System.Configuration;
using System.Data.Common;
using System.Diagnostics;

namespace ObreTia.CoreBusinessLibrary.Application
{
    /// <summary>
    /// The session of a running ObreTia desktop program: who runs it and which database it works on.
    /// </summary>
    public class AppSession
    {
        /// <summary>
        /// Starts a session of the named application; its connection string is the one of the same name in App.config.
        /// </summary>
        public AppSession(string anApplicationName)
        {
            ApplicationName = anApplicationName;
            UserName = Environment.UserName;
            // The operating-system process ID, so two running copies get different session IDs.
            SessionID = Process.GetCurrentProcess().Id;

            // The connection string is looked up by application name. When no entry exists, the
            // connection string, server name and database name stay null rather than empty.
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[anApplicationName];
            if (settings != null)
            {
                CurrentConnectionString = settings.ConnectionString;

                // Parses the connection string as generic key=value pairs. A missing Host or
                // Database key gives an empty string.
                DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = CurrentConnectionString };
                ServerName = builder.ContainsKey("Host") ? builder["Host"].ToString() : string.Empty;
                DatabaseName = builder.ContainsKey("Database") ? builder["Database"].ToString() : string.Empty;
            }
        }

        public string ApplicationName { get; }

        public string UserName { get; }

        public int SessionID { get; }

        public string CurrentConnectionString { get; }

        public string ServerName { get; }

        public string DatabaseName { get; }
    }
}
