/*
 * Credit search: the page the Back buttons return to. Searches by credit number, name or
 * development with ObtieneCreditos in the session's business line, and each result leads to the
 * credit's guarantees and guarantors (?intCredito=).
 */
using System;
using System.Web.UI.WebControls;
using ixneRa.InterfacesService;

namespace ixneRa.Interfaces
{
    public partial class frmBusqueda : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            grvCreditos.PageIndex = 0;
            CargaCreditos();
        }

        protected void grvCreditos_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            grvCreditos.PageIndex = e.NewPageIndex;
            CargaCreditos();
        }

        private void CargaCreditos()
        {
            int intOperacionID;
            Int32.TryParse(txtOperacion.Text, out intOperacionID);

            CreditosBusqueda busqueda = new CreditosBusqueda();
            busqueda.intOperacionID = intOperacionID;
            busqueda.strNombre = txtNombre.Text;
            busqueda.strDesarrollo = txtDesarrollo.Text;
            busqueda.strTipoNegocio = Session["negocio"].ToString();

            IinterfacesServiceClient rsCreditos = new IinterfacesServiceClient();
            try
            {
                grvCreditos.DataSource = rsCreditos.ObtieneCreditos(busqueda);
            }
            finally
            {
                clsUtilerias.CierraCliente(rsCreditos);
            }
            grvCreditos.DataBind();
        }
    }
}
