/*
 * Checks every page that uses this master for a logged-in session and then hands the page to
 * Permisos for a per-profile check. An empty or missing user closes the browser window.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace ixneRa
{
    public partial class Site : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Session["User"] == null || Session["User"] == (object)"")
            {
                Response.Clear();
                Response.Write("<script type=\"text/javascript\">alert('La Session ha caducado o es Invalida.');window.close();</script>");
                // Response.End stops the request here, so the permission check below runs only
                // when a user is in session.
                Response.End();
            }

            if (Session["Perfil_Id"] != null)
            {
                Page pagina = Page;
                Clases.Permisos.Instance.SecurityAgentPage(ref pagina, Convert.ToInt32(Session["Perfil_Id"]), Request.AppRelativeCurrentExecutionFilePath);
            }
        }
    }
} 
