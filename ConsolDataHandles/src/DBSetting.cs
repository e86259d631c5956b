using System.Configuration;

namespace ConsolDataHandles
{
    /// <summary>
    /// consolDB connection settings, read from the program's .config (connection string "consolDB",
    /// appSetting "FtpUrl" for the booking files).
    /// </summary>
    public class DBSetting
    {
        public static string conString = ConfigurationManager.ConnectionStrings["consolDB"].ConnectionString;

        public static int nWaitime = 100;

        public static string ftpUrl = ConfigurationManager.AppSettings["FtpUrl"];
    }
}
