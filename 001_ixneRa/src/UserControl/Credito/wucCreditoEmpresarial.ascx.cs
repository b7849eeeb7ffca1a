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
            ddlReestructura.DataSource = rsCatalogos.ListaReestructura();
            ddlReestructura.DataTextField = "vchDescripcion";
            ddlReestructura.DataValueField = "tintEstatusRestrucID";
            ddlReestructura.DataBind();

            ddlDestinoCredito.DataSource = rsCatalogos.ListaDestinoCredito();
            ddlDestinoCredito.DataTextField = "vchDescripcion";
            ddlDestinoCredito.DataValueField = "sintDestinoCredID";
            ddlDestinoCredito.DataBind();

            ddlTasaReferencia.DataSource = rsCatalogos.ListaTasaReferencia();
            ddlTasaReferencia.DataTextField = "vchDescripcion";
            ddlTasaReferencia.DataValueField = "sintTasaRefID";
            ddlTasaReferencia.DataBind();

            ddlClasificacionLegal.DataSource = rsCatalogos.ListaClasificacionLegal();
            ddlClasificacionLegal.DataTextField = "vchDescripcion";
            ddlClasificacionLegal.DataValueField = "sintClasificaLegID";
            ddlClasificacionLegal.DataBind();

            ddlNumeroAgrupacion.DataSource = rsCatalogos.ListaNumeroAgrupacion();
            ddlNumeroAgrupacion.DataTextField = "Grupo_Desc";
            ddlNumeroAgrupacion.DataValueField = "iGrupoId";
            ddlNumeroAgrupacion.DataBind();

            ddlOperacionFormalizada.DataSource = rsCatalogos.ListaOperacionFormalizada();
            ddlOperacionFormalizada.DataTextField = "vchDescripcion";
            ddlOperacionFormalizada.DataValueField = "tintOperFormaID";
            ddlOperacionFormalizada.DataBind();

            ddlInformacionRecuperacion.DataSource = rsCatalogos.ListaOperacionFormalizada();
            ddlInformacionRecuperacion.DataTextField = "vchDescripcion";
            ddlInformacionRecuperacion.DataValueField = "tintInfoRecuperaID";
            ddlInformacionRecuperacion.DataBind();


            ddlExpedienteCompleto.DataSource = rsCatalogos.ListaExpedienteCompleto();
            ddlExpedienteCompleto.DataTextField = "vchDescripcion";
            ddlExpedienteCompleto.DataValueField = "tintExpedienCompID";
            ddlExpedienteCompleto.DataBind();

            ddlMetodologia.DataSource = rsCatalogos.ListaMetodologia();
            ddlMetodologia.DataTextField = "vchDescripcion";
            ddlMetodologia.DataValueField = "tintMetodologiaID";
            ddlMetodologia.DataBind();

            ddlTipoAlta.DataSource = rsCatalogos.ListaTipoAlta();
            ddlTipoAlta.DataTextField = "vchDescripcion";
            ddlTipoAlta.DataValueField = "tintTipoAltaID";
            ddlTipoAlta.DataBind();

            ddlDispCredito.DataSource = rsCatalogos.ListaDisposicionCredito();
            ddlDispCredito.DataTextField = "vchDescripcion";
            ddlDispCredito.DataValueField = "tintTipoDispCredID";
            ddlDispCredito.DataBind();

            ddlInstFondeador.DataSource = rsCatalogos.ListaInstitucion();
            ddlInstFondeador.DataTextField = "vchDescripcion";
            ddlInstFondeador.DataValueField = "sintInstitucionID";
            ddlInstFondeador.DataBind();

        }

        public ixneRa.InterfacesServicesCatalogos.IinterfacesServicesCatalogos rsCatalogos = new InterfacesServicesCatalogos.IinterfacesServicesCatalogosClient();
    }
}
