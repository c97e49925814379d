/*
 * Writes an inline script into the current HTTP response that shows a browser alert.
 */
using System.Web;

namespace MyLibrary
{
	public class JavaScriptExt
	{
		public static void Alert(string sMsg)
		{
			HttpContext.Current.Response.Write("<script>alert('" + HttpUtility.JavaScriptStringEncode(sMsg) + "');</script>");
		}
	}
}
