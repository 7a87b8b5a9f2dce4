/*
 * Reads the DataBaseVersion setting from the running executable's own configuration file, not from
 * any per-user settings.
 */
using System.Windows.Forms;
using System.Configuration;

namespace syveTix
{
    public class ZendazoDefinesAndGlobales
    {
        #region getstuff

        public static string GetDatabaseVersion()
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            // A missing key gives null here, so reading Value throws.
            return config.AppSettings.Settings["DataBaseVersion"].Value;
        }

        #endregion
    }
}
