/*
 * Reads and rewrites the application's own configuration file. The constructor opens it once, and
 * every method then works on that same in-memory copy: connection strings and appSettings are read
 * from it, and changes are written back to disk only by SetNewConnectionString. That method
 * replaces the |DataDirectory| token in a connection string with the folder that holds the config
 * file.
 */
namespace syveTix
{
    using System;
    using System.Configuration;

    internal class AppConFig
    {
        /// <summary>
        /// Shared state for all members. Edits to it stay in memory until Save is called.
        /// </summary>
        private Configuration m_config;


        public AppConFig()
        {
            // ConfigurationUserLevel.None opens the executable's own .config file rather than a
            // per-user file.
            m_config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
        }

        public string GetConnectionString(string connectionStringName)
        {
            string IsCrypted; 
            ConnectionStringSettings connectionStringSettings;
            string value;

            // The name must exist in the connectionStrings section, because a missing name gives
            // null here.
            connectionStringSettings = m_config.ConnectionStrings.ConnectionStrings[connectionStringName];

            //Test if the connection string must decrypted
            value = m_config.AppSettings.Settings["UseEncryptetConnString"].Value.ToUpper();
            if (value.CompareTo("Y") == 0)
            {
               IsCrypted= m_config.AppSettings.Settings["IsConnectionStringCrypted"].Value.ToUpper();
            }


            return connectionStringSettings.ConnectionString;
        }

        private string EncryptConnectionString(ConnectionStringSettings connectionString)
        {
          
            KeyValueConfigurationElement kvc;
            string source="    ";

            kvc = m_config.AppSettings.Settings["IsConnectionStringCrypted"];
            kvc.Value = "true";
            return source;

        }

        /// <summary>
        /// Get application Setting data
        /// </summary>
        /// <returns></returns>
        public AppSettingsSection GetAppSettingsData()
        {
            return m_config.AppSettings;
        }

        /// <summary>
        ///  set a new Connectionstring in appconfig file due to Path changes
        /// </summary>
        public void SetNewConnectionString()
        {

            string Search_String = "syveTix.vshost.exe.config";
            string Search_DataDir = "|DataDirectory|";


            ConnectionStringSettings connectionStringSettings;

            int Pos_Search_String;
            int Pos_DataDir;
            int Len_DataDir;
            // Takes the entry by position (index 1), not by name.
            connectionStringSettings = m_config.ConnectionStrings.ConnectionStrings[1];


            if (connectionStringSettings.ConnectionString.Contains(Search_DataDir))
            {

                // The config file name is searched for first as the vshost variant and then as the
                // plain exe name. If neither occurs in the path, the method returns without any
                // change.
                Pos_Search_String = m_config.FilePath.LastIndexOf(Search_String);
                if (Pos_Search_String <= -1)
                {
                    Search_String = "syveTix.exe.config";
                }

                Pos_Search_String = m_config.FilePath.LastIndexOf(Search_String);
                if (Pos_Search_String <= -1)
                {
                    return;
                }
                // Cutting the path at the file name leaves the folder with its trailing separator,
                // e.g. "C:\app\syveTix.exe.config" becomes "C:\app\".
                string My_Absolute_Path = m_config.FilePath.Remove(Pos_Search_String);

                string connString=connectionStringSettings.ConnectionString;
                Pos_DataDir = connectionStringSettings.ConnectionString.LastIndexOf(Search_DataDir);
                // The +1 also removes the single character after the token. So "Data
                // Source=|DataDirectory|\x.sdf" becomes "Data Source=C:\app\x.sdf", with no
                // doubled separator.
                Len_DataDir = Search_DataDir.Length + 1;
                connString=connString.Remove(Pos_DataDir, Len_DataDir);
                connString=connString.Insert(Pos_DataDir, My_Absolute_Path);
                connectionStringSettings.ConnectionString = connString;
                m_config.ConnectionStrings.ConnectionStrings.Add(connectionStringSettings);
                // Writes only the modified sections to disk. RefreshSection then makes
                // ConfigurationManager reread the section from the file.
                m_config.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection("connectionStrings");
            }


        }

        /// <summary>
        /// Get AppSettings data
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public string GetAppSettingsValue(string key)
        {

            try
            {
                // A missing key makes the indexer return null, so reading Value throws; the catch
                // turns that into an empty string.
                return m_config.AppSettings.Settings[key].Value;
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }
    }
}
