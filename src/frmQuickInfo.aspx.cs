/*
 * Reads a quick-info URL and menu name from configuration on each request, postbacks included, and
 * makes that URL the src of the page's frameQuickInfo element.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using FT.GenericBL;

public partial class frmQuickInfo : FT.BasePage
{

    /// <summary>
    /// Both fields stay empty until Page_Load assigns them.
    /// </summary>
    public string strQuickInfoUrl = string.Empty;
    public string strQuickInfoPageName = string.Empty;
    protected void Page_Load(object sender, EventArgs e)
    {
        strQuickInfoPageName = ConfigManager.QUICKINFO_MENU;
        strQuickInfoUrl = ConfigManager.QUICKINFOPAGE_URL;
        frameQuickInfo.Attributes.Add("src", strQuickInfoUrl);
    }
}
