using System.Configuration;

namespace FT.GenericBL
{
    /// <summary>
    /// Settings read from web.config's appSettings under the same key names.
    /// </summary>
    public class ConfigManager
    {
        public static string QUICKINFO_MENU
        {
            get { return ConfigurationManager.AppSettings["QUICKINFO_MENU"]; }
        }

        public static string QUICKINFOPAGE_URL
        {
            get { return ConfigurationManager.AppSettings["QUICKINFOPAGE_URL"]; }
        }
    }
}
