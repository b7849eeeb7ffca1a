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
            if (!IsPostBack)
            {
                if (Session["User"] == null || Session["User"] == (object)"")
                {
                    ScriptManager.RegisterStartupScript(this, this.GetType(), "Alerta", "javascript:alert('La Session ha caducado o es Invalida.');", true);
                    ScriptManager.RegisterStartupScript(this, this.GetType(), "Cierra", "javascript:window.close();", true);

                }
            }

            if (Session["Perfil_Id"] != null)
            {
                Page pagina = Page;
                Clases.Permisos.Instance.SecurityAgentPage(ref pagina, Convert.ToInt32(Session["Perfil_Id"]), Request.AppRelativeCurrentExecutionFilePath);
            }
        }
    }
} 
