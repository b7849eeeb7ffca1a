using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ixneRa.UserControl.OperacionParticipe;
using Seguridad.Logic;


namespace ixneRa.Interfaces
{
    public class frmPrueba : System.Web.UI.Page
    {
        protected HtmlForm form1;
        protected ScriptManager ScriptManager1;
        protected wucPersonasParticipes wucPersonasParticipes1;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                wucPersonasParticipes1.CargaDatosIniciales();                
            }
        }
    }
}
