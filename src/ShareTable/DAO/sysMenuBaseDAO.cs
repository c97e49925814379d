/*
 * Looks up a menu's mode by rereading the App_Data menu XML on every call.
 */
using System.Data;
using System.Web;

namespace ShareTable.DAO
{
	public class sysMenuBase
	{
		public string mnuMode;
	}

	public class sysMenuBaseDAO
	{
		public sysMenuBase getData(string strMenuID)
		{
			sysMenuBase menu = new sysMenuBase();
			DataSet ds = new DataSet();
			ds.ReadXml(HttpContext.Current.Server.MapPath("~/App_Data/sysMenuBase.xml"));
			// With duplicate IDs the last match wins, and no match leaves mnuMode null.
			foreach (DataRow dr in ds.Tables[0].Rows)
				if (dr["mnuID"].ToString() == strMenuID)
					menu.mnuMode = dr["mnuMode"].ToString();
			return menu;
		}
	}
}
