/*
 * Reads a menu ID from the query string and, if one is given, redirects to that menu's stored
 * mnuMode address with the session's user alias added as an Account parameter.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ShareTable.DAO;

using MyLibrary;



namespace UI.SignBPM.Web
{
	public partial class FrmSignBPM : System.Web.UI.Page
	{
        string sUrl = "";
        string sUserAlias = "";
		protected void Page_Load(object sender, EventArgs e)
		{
            // Convert.ToString turns a missing session value into an empty string.
            sUserAlias = Convert.ToString(Session["default_UserAlias"]);
            strMenuID = Request.QueryString["MenuID"];
            if (!string.IsNullOrWhiteSpace(strMenuID))
                Redirct();
		}

        string  strMenuID = "";

        private void Redirct()
        {
            sUrl = new sysMenuBaseDAO().getData(strMenuID).mnuMode;
            if (!string.IsNullOrWhiteSpace(sUrl))
                sUrl = sUrl + "&Account=" + sUserAlias;
            if (!string.IsNullOrWhiteSpace(sUrl))     
                Response.Redirect(sUrl);
            else
            {
                // Reached when mnuMode is blank; Response.End stops the page after the alert.
                JavaScriptExt.Alert("找不到網址：" + sUrl);
                Response.End();
            }
        }

	}
}
