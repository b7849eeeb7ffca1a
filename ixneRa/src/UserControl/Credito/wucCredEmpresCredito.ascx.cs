/*
 * Binds catalog drop-down lists for a business credit and moves their selections to and from a
 * CreditoEmpresarial entity. Page_Load fills every list once, from the catalog service. LlenaDatos
 * then shows a stored credit's IDs, and Inserta reads the chosen IDs back into the entity and
 * submits it to the credit service. LlenaDatos can only select IDs that the bound lists contain,
 * so the lists must be filled before it runs.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ixneRa.CreditoEmpresarialService;
using ixneRa.InterfacesServicesCatalogos;

namespace ixneRa.UserControl.Credito
{
    public partial class wucCredEmpresCredito : System.Web.UI.UserControl
    {
        /// <summary>
        /// A new pair of service clients is built for each control instance, so each request gets
        /// its own; OnUnload hands both to clsUtilerias.CierraCliente.
        /// </summary>
        public ICreditoEmpresarialService rsCreditoEmp = new CreditoEmpresarialServiceClient();
        public IinterfacesServicesCatalogos rsCatalogos = new IinterfacesServicesCatalogosClient();

        protected void Page_Load(object sender, EventArgs e)
        {
            // Binding only on the first request means a postback does not rebind the lists and
            // reset the user's choices.
            if (!IsPostBack)
            {
                LlenaCombos();
            }
        }

        protected override void OnUnload(EventArgs e)
        {
            clsUtilerias.CierraCliente(rsCreditoEmp, rsCatalogos);
            // The clients are passed on first, then base unload runs.
            base.OnUnload(e);
        }

        /// <summary>
        /// Every list shows vchInterface as its text and uses intInterfaceid as its value; Inserta
        /// and LlenaDatos rely on those values being numeric ID strings.
        /// </summary>
        private void LlenaCombos()
        {
            ddlDestinoCredito.DataSource = (rsCatalogos.ListaDestinoCredito());
            ddlDestinoCredito.DataTextField = "vchInterface";
            ddlDestinoCredito.DataValueField = "intInterfaceid";
            ddlDestinoCredito.DataBind();

            ddlClasificacionLegal.DataSource = rsCatalogos.ListaClasificacionLegal();
            ddlClasificacionLegal.DataTextField = "vchInterface";
            ddlClasificacionLegal.DataValueField = "intInterfaceid";
            ddlClasificacionLegal.DataBind();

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

            ddlTipoCreditoR04A.DataSource = rsCatalogos.ListadoTipoCreditoR04A();
            ddlTipoCreditoR04A.DataTextField = "vchInterface";
            ddlTipoCreditoR04A.DataValueField = "intInterfaceid";
            ddlTipoCreditoR04A.DataBind();

            ddlPosicion.DataSource = rsCatalogos.ListadoPreferencia();
            ddlPosicion.DataTextField = "vchInterface";
            ddlPosicion.DataValueField = "intInterfaceid";
            ddlPosicion.DataBind();

            ddlPeriodicidadInteres.DataSource = rsCatalogos.ListadoPeriodicidadInt();
            ddlPeriodicidadInteres.DataTextField = "vchInterface";
            ddlPeriodicidadInteres.DataValueField = "intInterfaceid";
            ddlPeriodicidadInteres.DataBind();

            ddlTipoLinea.DataSource = rsCatalogos.ListadoTipoLineaRevoca();
            ddlTipoLinea.DataTextField = "vchInterface";
            ddlTipoLinea.DataValueField = "intInterfaceid";
            ddlTipoLinea.DataBind();

            ddlTasaReferencia.DataSource = rsCatalogos.ListaTasaReferencia();
            ddlTasaReferencia.DataTextField = "vchInterface";
            ddlTasaReferencia.DataValueField = "intInterfaceid";
            ddlTasaReferencia.DataBind();
        }


        /// <summary>
        /// Writes the selected IDs into the caller's entity, so the caller's object is changed even
        /// if the service call fails.
        /// </summary>
        public bool Inserta(ixneRa.CreditoEmpresarialService.CreditoEmpresarial creditoEmpresarial)
        {               
            // Convert.ToInt16 throws FormatException on an empty or non-numeric value and
            // OverflowException outside the short range.
            creditoEmpresarial.sintDestinoCredID = Convert.ToInt16(ddlDestinoCredito.SelectedValue);
            creditoEmpresarial.sintTasaRefID = Convert.ToInt16(ddlTasaReferencia.SelectedValue);
            creditoEmpresarial.tintMetodologiaID = Convert.ToInt16(ddlMetodologia.SelectedValue);
            creditoEmpresarial.tintTipoAltaID = Convert.ToInt16(ddlTipoAlta.SelectedValue);
            creditoEmpresarial.sintTipoCreditoID = Convert.ToInt16(ddlTipoCreditoR04A.SelectedValue);
            creditoEmpresarial.sintClasificaLegID = Convert.ToInt16(ddlClasificacionLegal.SelectedValue);
            creditoEmpresarial.tintTipoDispCredID = Convert.ToInt16(ddlDispCredito.SelectedValue);

            // Only this list and the position list treat "-1" as no choice. For example, "-1"
            // stores null and "4" stores 4; in the other lists, "-1" would be stored as the number
            // -1.
            if (ddlPeriodicidadInteres.SelectedValue == "-1")
                creditoEmpresarial.tintPeriodicidadInt = null;
            else
                creditoEmpresarial.tintPeriodicidadInt = Convert.ToInt16(ddlPeriodicidadInteres.SelectedValue);

            if (ddlPosicion.SelectedValue == "-1")
                creditoEmpresarial.tintPreferenciaID = null;
            else
                creditoEmpresarial.tintPreferenciaID = Convert.ToInt16(ddlPosicion.SelectedValue);

            creditoEmpresarial.tintTipoLinRevID = Convert.ToInt16(ddlTipoLinea.SelectedValue);

            // The entity is sent through ActualizaCreditoEmpresarial, and only the ServiceOk flag
            // of the result reaches the caller.
            ServiceResult resultado = rsCreditoEmp.ActualizaCreditoEmpresarial(creditoEmpresarial);
            return resultado.ServiceOk;
        }

        /// <summary>
        /// This is the reverse of Inserta. Each numeric ID is turned into its string form, for
        /// example 12 becomes "12", and selected in its list.
        /// </summary>
        public void LlenaDatos(ixneRa.CreditoEmpresarialService.CreditoEmpresarial creditoEmpresarial)
        {
            // Setting SelectedValue to a value that the bound list lacks makes ASP.NET throw
            // ArgumentOutOfRangeException.
            ddlDestinoCredito.SelectedValue = creditoEmpresarial.sintDestinoCredID.ToString();
            ddlClasificacionLegal.SelectedValue = creditoEmpresarial.sintClasificaLegID.ToString();
            ddlMetodologia.SelectedValue = creditoEmpresarial.tintMetodologiaID.ToString();
            ddlTipoAlta.SelectedValue = creditoEmpresarial.tintTipoAltaID.ToString();
            ddlDispCredito.SelectedValue = creditoEmpresarial.tintTipoDispCredID.ToString();
            ddlTipoCreditoR04A.SelectedValue = creditoEmpresarial.sintTipoCreditoID.ToString();

            // A null preference or periodicity leaves the list on whatever item it already had
            // selected.
            if (creditoEmpresarial.tintPreferenciaID != null)
                ddlPosicion.SelectedValue = creditoEmpresarial.tintPreferenciaID.ToString();

            if (creditoEmpresarial.tintPeriodicidadInt != null)
                ddlPeriodicidadInteres.SelectedValue = creditoEmpresarial.tintPeriodicidadInt.ToString();

            ddlTipoLinea.SelectedValue = creditoEmpresarial.tintTipoLinRevID.ToString();
            ddlTasaReferencia.SelectedValue = creditoEmpresarial.sintTasaRefID.ToString();    
        }
    }
}
