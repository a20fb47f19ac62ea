// Hides the header of the pop-up that holds this page in a frame.
function HidePopUpHeader(strPageName)
{
    $('#' + strPageName + 'Header', window.parent.document).hide();
}
