/*
 * Shows the guarantors of the credit named in the intCredito query string. On the first load it
 * looks the credit up for the session's business line, writes its ID and name into the master page
 * header and loads the partícipe control in guarantor mode. Without the query value or the session
 * entry, the load throws.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;


namespace ixneRa.Aval
{
    public partial class frmAval : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {

                int operacionID = Convert.ToInt32(Request.QueryString["intCredito"].ToString());

                InterfacesService.CreditosBusqueda parametros = new InterfacesService.CreditosBusqueda();
                parametros.intOperacionID = operacionID;
                parametros.strNombre = string.Empty;
                parametros.strDesarrollo = string.Empty;
                parametros.strTipoNegocio = (Session["negocio"].ToString());
                // First() throws if the service returns no credit for this ID.
                InterfacesService.IinterfacesServiceClient rsCreditos = new InterfacesService.IinterfacesServiceClient();
                InterfacesService.CreditosResult result;
                try
                {
                    result = rsCreditos.ObtieneCreditos(parametros).ToList().First();
                }
                finally
                {
                    clsUtilerias.CierraCliente(rsCreditos);
                }

                Label lblCabecero = (Label)Master.FindControl("lblNomModulo");
                lblCabecero.Text = result.iOperacionId.ToString() + "- " + result.vhcNombre;

          
                wucParticipe1.TipoParticipe = 2; //Tipo de Partícipe: 2)Aval - 3)Coacreditado
                wucParticipe1.CargarDatos();

            }
        }

        protected void btnAtras_Click(object sender, EventArgs e)
        {
            // Returns to the search page with a fixed operation query value.
            Response.Redirect("~/Interfaces/frmBusqueda.aspx?operacion='c''");
        }
    }
}
