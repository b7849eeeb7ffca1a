/*
 * Fills twelve drop-down lists on a credit form from a catalog service on the first request and
 * releases the service client when the control unloads. The client is created as a field when the
 * control is built, used only inside Page_Load, then handed to clsUtilerias.CierraCliente in
 * OnUnload.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ixneRa.UserControl.Credito
{
    public partial class wucCreditoEmpresarial : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // On postbacks nothing is rebound, so the lists depend on keeping their items between
            // requests; rebinding here would also reset the options the user picked.
            if (IsPostBack) return;

            // Each list is bound the same way: the catalog call returns the rows, and DataBind
            // replaces whatever items the list already had.
            ddlReestructura.DataSource = rsCatalogos.ListaReestructura();
            // Every catalog's rows must expose vchInterface for the shown text and intInterfaceid
            // for the value, or binding fails for that list.
            ddlReestructura.DataTextField = "vchInterface";
            ddlReestructura.DataValueField = "intInterfaceid";
            ddlReestructura.DataBind();

            ddlDestinoCredito.DataSource = rsCatalogos.ListaDestinoCredito();
            ddlDestinoCredito.DataTextField = "vchInterface";
            ddlDestinoCredito.DataValueField = "intInterfaceid";
            ddlDestinoCredito.DataBind();

            ddlTasaReferencia.DataSource = rsCatalogos.ListaTasaReferencia();
            ddlTasaReferencia.DataTextField = "vchInterface";
            ddlTasaReferencia.DataValueField = "intInterfaceid";
            ddlTasaReferencia.DataBind();

            ddlClasificacionLegal.DataSource = rsCatalogos.ListaClasificacionLegal();
            ddlClasificacionLegal.DataTextField = "vchInterface";
            ddlClasificacionLegal.DataValueField = "intInterfaceid";
            ddlClasificacionLegal.DataBind();

            ddlNumeroAgrupacion.DataSource = rsCatalogos.ListaNumeroAgrupacion();
            ddlNumeroAgrupacion.DataTextField = "vchInterface";
            ddlNumeroAgrupacion.DataValueField = "intInterfaceid";
            ddlNumeroAgrupacion.DataBind();

            ddlOperacionFormalizada.DataSource = rsCatalogos.ListaOperacionFormalizada();
            ddlOperacionFormalizada.DataTextField = "vchInterface";
            ddlOperacionFormalizada.DataValueField = "intInterfaceid";
            ddlOperacionFormalizada.DataBind();

            ddlInformacionRecuperacion.DataSource = rsCatalogos.ListaInformacionRecuperacion();
            ddlInformacionRecuperacion.DataTextField = "vchInterface";
            ddlInformacionRecuperacion.DataValueField = "intInterfaceid";
            ddlInformacionRecuperacion.DataBind();


            ddlExpedienteCompleto.DataSource = rsCatalogos.ListaExpedienteCompleto();
            ddlExpedienteCompleto.DataTextField = "vchInterface";
            ddlExpedienteCompleto.DataValueField = "intInterfaceid";
            ddlExpedienteCompleto.DataBind();

            ddlMetodologia.DataSource = rsCatalogos.ListaMetodologia();
            ddlMetodologia.DataTextField = "vchInterface";
            ddlMetodologia.DataValueField = "intInterfaceid";
            ddlMetodologia.DataBind();

            ddlTipoAlta.DataSource = rsCatalogos.ListaTipoAlta();
            ddlTipoAlta.DataTextField = "vchInterface";
            ddlTipoAlta.DataValueField = "intInterfaceid";
            ddlTipoAlta.DataBind();

            ddlDispCredito.DataSource = rsCatalogos.ListaDisposicionCredito();
            ddlDispCredito.DataTextField = "vchInterface";
            ddlDispCredito.DataValueField = "intInterfaceid";
            ddlDispCredito.DataBind();

            // The funder list is filled from the general institution catalog.
            ddlInstFondeador.DataSource = rsCatalogos.ListaInstitucion();
            ddlInstFondeador.DataTextField = "vchInterface";
            ddlInstFondeador.DataValueField = "intInterfaceid";
            ddlInstFondeador.DataBind();

        }

        /// <summary>
        /// A new client is built for each control instance, so on postbacks it is created and then
        /// closed without any calls being made.
        /// </summary>
        public ixneRa.InterfacesServicesCatalogos.IinterfacesServicesCatalogos rsCatalogos = new InterfacesServicesCatalogos.IinterfacesServicesCatalogosClient();

        protected override void OnUnload(EventArgs e)
        {
            // The client is passed for closing before base unload runs, after every use in
            // Page_Load has finished.
            clsUtilerias.CierraCliente(rsCatalogos);
            base.OnUnload(e);
        }
    }
}
