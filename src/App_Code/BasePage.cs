using System.Web.UI;

namespace FT
{
    /// <summary>
    /// Base class of the site's pages: the folders the markup loads styles and scripts from.
    /// </summary>
    public class BasePage : Page
    {
        public static string CSSFolder = "css/";
        public static string JSFolder = "js/";
    }
}
