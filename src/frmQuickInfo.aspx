<%@ Page Language="C#" AutoEventWireup="true" CodeFile="frmQuickInfo.aspx.cs" Inherits="frmQuickInfo" %>

<!DOCTYPE html PUBLIC "-//W3C//DTD XHTML 1.0 Transitional//EN" "http://www.w3.org/TR/xhtml1/DTD/xhtml1-transitional.dtd">

<html xmlns="http://www.w3.org/1999/xhtml" >
<head runat="server">
    <title>Untitled Page</title>
    <link href=<%= FT.BasePage.CSSFolder %>styles.css rel="stylesheet" type="text/css" />
    <script language="javascript" type="text/javascript" src="<%= FT.BasePage.JSFolder %>jquery.js"></script>
    <script language="javascript" type="text/javascript" src="<%= FT.BasePage.JSFolder %>Constants.js"></script>
    <script language="javascript" type="text/javascript" src="<%= FT.BasePage.JSFolder %>Global.js"></script>
    <script language="javascript" type="text/javascript" src="<%= FT.BasePage.JSFolder %>Function.js"></script>
        
    <script language="javascript" type="text/javascript">
        function OpenQuickInfo()
        {
			HidePopUpHeader('<%= strQuickInfoPageName %>');
			
            var oInfoURL = '<%= strQuickInfoUrl %>';
        }
    </script>
    <script type="text/javascript">
     $(document).ready(function()
        {
            HidePopUpHeader('<%= strQuickInfoPageName %>');
        });
    </script>
</head>
<body>
    <form id="formQuickInfo" runat="server">
    <div id="wrapperFS">
		<div class="mL2 mR2">
		    <iframe id="frameQuickInfo" runat="server" scrolling="no" style="margin: 0;
                padding: 0; width: 100%; height: 100%;" frameborder="0"></iframe>
		</div>
	</div>
    </form>
</body>
</html>
