/*
 * Shows monitoring data for a date the user picks. Each search makes one service call and binds
 * the same list to ten grids. The service client lasts one page request and is handed to
 * clsUtilerias.CierraCliente on unload.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ixneRa.MonitoreoDatosService;

namespace ixneRa.Monitoreo
{
    public partial class frmMonitoreo : System.Web.UI.Page
    {
        /// <summary>
        /// Created with each page instance, so every request, postbacks included, gets its own
        /// client.
        /// </summary>
        IMonitoreoDatosService rsMonitoreo = new MonitoreoDatosServiceClient();

        /// <summary>
        /// Runs after the click handler, so the client is released only once any search call has
        /// finished.
        /// </summary>
        protected override void OnUnload(EventArgs e)
        {
            clsUtilerias.CierraCliente(rsMonitoreo);
            base.OnUnload(e);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Only on first load, so a typed date survives postbacks; both sides use the current
            // culture, so this default parses back.
            if (!IsPostBack)
                txtFecha.Text = DateTime.Now.ToShortDateString();
        }
        protected void grvDatos_DataBound(object sender, EventArgs e)
        {

        }


        protected void btnBusca_Click1(object sender, EventArgs e)
        {
            try
            {
                // Non-date or empty text throws here and ends in the alert below.
                var Listado= rsMonitoreo.ListadoMonitoreo(Convert.ToDateTime(txtFecha.Text)).ToList();
                grvPersonas.DataSource = Listado;
                grvPersonas.DataBind();
                grvEjec.DataSource = Listado;
                grvEjec.DataBind();
                grvAva.DataSource = Listado;
                grvAva.DataBind();
                grvMov.DataSource = Listado;
                grvMov.DataBind();
                grvGar.DataSource = Listado;
                grvGar.DataBind();
                grvProy.DataSource = Listado;
                grvProy.DataBind();
                grvEmpre.DataSource = Listado;
                grvEmpre.DataBind();
                grvCG.DataSource = Listado;
                grvCG.DataBind();
                grvCA.DataSource = Listado;
                grvCA.DataBind();
                grvCInd.DataSource = Listado;
                grvCInd.DataBind();
            }
            catch (Exception ex)
            {
                // Registered on the update panel so the alert runs after partial postbacks; the
                // message is encoded because it sits inside a quoted string.
                System.Web.UI.ScriptManager.RegisterStartupScript(this.UpdGeneral, this.UpdGeneral.GetType(), "Error", "alert('Ocurrio un error: " + HttpUtility.JavaScriptStringEncode(ex.Message) + "');", true);
            }
        }

        protected void btnAtras_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/Interfaces/frmBusqueda.aspx");
        }
    }
}
