/*
 * Edits the mortgage-credit fields of a CreditoHipotecario record through dropdowns and text
 * boxes, backed by a catalog service client and a credit service client. On the first request,
 * Page_Load fills every dropdown from the catalog service. A host then calls CargaInformacion to
 * copy a record's ids into the controls, and later calls Inserta to read them back into the record
 * and send it to the credit service. CargaInformacion selects items by value, so it only works
 * once the dropdowns hold their items. Changing the postal code asks the credit service for the
 * matching address and keeps the outcome in view state.
 */
using System;

namespace ixneRa.UserControl.Credito
{
    public class wucCredHipotecsCredito : System.Web.UI.UserControl
    {
        protected System.Web.UI.WebControls.DropDownList ddlDestinoCredito;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_DestinoCredito;
        protected AjaxControlToolkit.ValidatorCalloutExtender vce_DestinoCredito;
        protected System.Web.UI.WebControls.DropDownList ddlEntidadCofinanciadora;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_EntidadCofinanciadora;
        protected AjaxControlToolkit.ValidatorCalloutExtender vce_EntidadCofinanciadora;
        protected System.Web.UI.WebControls.TextBox txtIngresosAnuales;
        protected AjaxControlToolkit.FilteredTextBoxExtender fte_txtIngresosAnuales;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_txtIngresosAnuales;
        protected AjaxControlToolkit.ValidatorCalloutExtender vce_txtIngresosAnuales;
        protected System.Web.UI.WebControls.DropDownList ddlSectorLaboral;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_SectorLaboral;
        protected AjaxControlToolkit.ValidatorCalloutExtender vce_SectorLaboral;
        protected System.Web.UI.WebControls.DropDownList ddlTasaReferencia;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_TasaReferencia;
        protected AjaxControlToolkit.ValidatorCalloutExtender vce_TasaReferencia;
        protected System.Web.UI.WebControls.DropDownList ddlTipoAlta;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_TipoAlta;
        protected AjaxControlToolkit.ValidatorCalloutExtender vce_TipoAlta;
        protected System.Web.UI.WebControls.DropDownList ddlTipoBaja;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_TipoBaja;
        protected AjaxControlToolkit.ValidatorCalloutExtender vce_TipoBaja;
        protected System.Web.UI.WebControls.DropDownList ddlTipoCompIngresos;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_TipoCompIngresos;
        protected AjaxControlToolkit.ValidatorCalloutExtender vce_TipoCompIngresos;
        protected System.Web.UI.WebControls.DropDownList ddlTipoSeguro;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_TipoSeguro;
        protected AjaxControlToolkit.ValidatorCalloutExtender vce_TipoSeguro;
        protected System.Web.UI.WebControls.DropDownList ddlTipoTasaInteres;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_TipoTasaInteres;
        protected AjaxControlToolkit.ValidatorCalloutExtender vce_TipoTasaInteres;
        protected System.Web.UI.UpdatePanel updCP;
        protected System.Web.UI.WebControls.TextBox txtCP;
        protected AjaxControlToolkit.FilteredTextBoxExtender fte_CP;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_txtCP;
        protected AjaxControlToolkit.ValidatorCalloutExtender vce_txtCP;
        protected System.Web.UI.WebControls.HiddenField hdnValoresDomicilio;
        protected System.Web.UI.WebControls.DropDownList ddlTipoCreditoR04A;
        protected System.Web.UI.WebControls.RequiredFieldValidator rfv_TipoCreditoR04A;
        protected AjaxControlToolkit.ValidatorCalloutExtender vce_TipoCreditoR04A;

        /// <summary>
        /// Both clients are created with each instance of the control, so every request gets its
        /// own pair, and OnUnload closes them.
        /// </summary>
        public ixneRa.InterfacesServicesCatalogos.IinterfacesServicesCatalogos rsCatalogos = new ixneRa.InterfacesServicesCatalogos.IinterfacesServicesCatalogosClient();
        public ixneRa.InterfaceServiceCreditHipot.IinterfacesServiceCreditHipot rsCreditHipo = new ixneRa.InterfaceServiceCreditHipot.IinterfacesServiceCreditHipotClient();

        /// <summary>
        /// Nullable flag: it is null until txtCP_TextChanged has run, then true or false. It is
        /// kept in ViewState so it survives postbacks. Casting a missing ViewState entry to bool?
        /// yields null rather than throwing. Nothing in this class reads it; hosts read it through
        /// this public property.
        /// </summary>
        public bool? CPvalido
        {
            get { return (bool?)ViewState["CPvalido"]; }
            set { ViewState["CPvalido"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Items are bound only on the first request. Calling DataBind again on a postback
            // would rebuild the lists and lose the user's current selections.
            if (!IsPostBack)
            {
                LlenaCombos();
            }
        }

        /// <summary>
        /// Hands both service clients to clsUtilerias.CierraCliente before the base unload runs, so
        /// connections opened during this request are released when the control leaves the page.
        /// </summary>
        protected override void OnUnload(EventArgs e)
        {
            clsUtilerias.CierraCliente(rsCatalogos, rsCreditHipo);
            base.OnUnload(e);
        }

        /// <summary>
        /// Every dropdown shows vchInterface as its text and uses intInterfaceid as its value.
        /// CargaInformacion selects by these values, and Inserta parses them with Convert.ToInt16,
        /// so each id must fit in -32768..32767 or saving throws OverflowException.
        /// </summary>
        private void LlenaCombos()
        {
            ddlDestinoCredito.DataSource = rsCatalogos.ListaDestinoCredito();
            ddlDestinoCredito.DataTextField = "vchInterface";
            ddlDestinoCredito.DataValueField = "intInterfaceid";
            ddlDestinoCredito.DataBind();

            ddlEntidadCofinanciadora.DataSource = rsCatalogos.ListarEntidadCofinanciadora();
            ddlEntidadCofinanciadora.DataTextField = "vchInterface";
            ddlEntidadCofinanciadora.DataValueField = "intInterfaceid";
            ddlEntidadCofinanciadora.DataBind();

            ddlSectorLaboral.DataSource = rsCatalogos.ListadoSectorLaboral();
            ddlSectorLaboral.DataTextField = "vchInterface";
            ddlSectorLaboral.DataValueField = "intInterfaceid";
            ddlSectorLaboral.DataBind();

            ddlTasaReferencia.DataSource = rsCatalogos.ListaTasaReferencia();
            ddlTasaReferencia.DataTextField = "vchInterface";
            ddlTasaReferencia.DataValueField = "intInterfaceid";
            ddlTasaReferencia.DataBind();

            ddlTipoAlta.DataSource = rsCatalogos.ListaTipoAlta();
            ddlTipoAlta.DataTextField = "vchInterface";
            ddlTipoAlta.DataValueField = "intInterfaceid";
            ddlTipoAlta.DataBind();

            ddlTipoBaja.DataSource = rsCatalogos.ListaTipoBaja();
            ddlTipoBaja.DataTextField = "vchInterface";
            ddlTipoBaja.DataValueField = "intInterfaceid";
            ddlTipoBaja.DataBind();

            ddlTipoCompIngresos.DataSource = rsCatalogos.ListadoComprobanteIngresos();
            ddlTipoCompIngresos.DataTextField = "vchInterface";
            ddlTipoCompIngresos.DataValueField = "intInterfaceid";
            // If the first bind throws, the selection is forced to "0" and the bind is tried once
            // more. A second failure propagates out of LlenaCombos and out of Page_Load.
            try
            {
                ddlTipoCompIngresos.DataBind();
            }
            catch 
            {
                ddlTipoCompIngresos.SelectedValue = "0";
                ddlTipoCompIngresos.DataBind();
            }

            ddlTipoSeguro.DataSource = rsCatalogos.ListarTipoSeguro();
            ddlTipoSeguro.DataTextField = "vchInterface";
            ddlTipoSeguro.DataValueField = "intInterfaceid";
            ddlTipoSeguro.DataBind();

            ddlTipoTasaInteres.DataSource = rsCatalogos.ListarTipoTasaInteres();
            ddlTipoTasaInteres.DataTextField = "vchInterface";
            ddlTipoTasaInteres.DataValueField = "intInterfaceid";
            ddlTipoTasaInteres.DataBind();

            ddlTipoCreditoR04A.DataSource = rsCatalogos.ListadoTipoCreditoR04A();
            ddlTipoCreditoR04A.DataTextField = "vchInterface";
            ddlTipoCreditoR04A.DataValueField = "intInterfaceid";
            ddlTipoCreditoR04A.DataBind();
        }

        /// <summary>
        /// Each id is selected through its string form: a sintDestinoCredID of 5 becomes "5". Once
        /// the items are bound, a value that matches no item makes the SelectedValue assignment
        /// throw ArgumentOutOfRangeException.
        /// </summary>
        public void CargaInformacion(ixneRa.InterfaceServiceCreditHipot.CreditoHipotecario credHipo)
        {
            ddlDestinoCredito.SelectedValue = "" + credHipo.sintDestinoCredID;
            ddlEntidadCofinanciadora.SelectedValue = "" + credHipo.sintEntidadCofinanID;
            ddlSectorLaboral.SelectedValue = "" + credHipo.tintSectorLabID;
            ddlTasaReferencia.SelectedValue = "" + credHipo.sintTasaRefID;
            ddlTipoAlta.SelectedValue = "" + credHipo.tintTipoAltaID;
            ddlTipoBaja.SelectedValue = "" + credHipo.tintTipoBajaID;
            ddlTipoCompIngresos.SelectedValue = "" + credHipo.iComprobanteEmpleoId;
            // These two ids are nullable. When an id is null the assignment is skipped and the
            // dropdown keeps its current item, because "" + null would give an empty string that
            // matches no catalog id.
            if (credHipo.tintTipoSeguroID != null)
                ddlTipoSeguro.SelectedValue = "" + credHipo.tintTipoSeguroID;
            if (credHipo.tintTipoTasaIntID != null)
                ddlTipoTasaInteres.SelectedValue = "" + credHipo.tintTipoTasaIntID;
            ddlTipoCreditoR04A.SelectedValue = "" + credHipo.sintTipoCreditoID;
            txtCP.Text = credHipo.sCodigoPostal;
            // Convert.ToInt32 rounds the decimal income to the nearest whole number, with ties
            // going to the even number. For example, 1500.5 shows as 1500 and 1501.5 shows as
            // 1502, so the cents are not shown in the text box.
            txtIngresosAnuales.Text = Convert.ToInt32(credHipo.decImporteIngreso) + "";
        }

        /// <summary>
        /// Overwrites the fields of the caller's record in place and then passes the whole record
        /// to ActualizaCreditoHipotecario. Any dropdown whose value is empty or not numeric makes
        /// Convert.ToInt16 throw FormatException before the service is called, so nothing is sent.
        /// </summary>
        public void Inserta(ixneRa.InterfaceServiceCreditHipot.CreditoHipotecario credHipo)
        {
            credHipo.sintDestinoCredID = Convert.ToInt16(ddlDestinoCredito.SelectedValue);
            credHipo.sintEntidadCofinanID = Convert.ToInt16(ddlEntidadCofinanciadora.SelectedValue);
            credHipo.tintSectorLabID = Convert.ToInt16(ddlSectorLaboral.SelectedValue);
            credHipo.sintTasaRefID = Convert.ToInt16(ddlTasaReferencia.SelectedValue);
            credHipo.tintTipoAltaID = Convert.ToInt16(ddlTipoAlta.SelectedValue);
            credHipo.tintTipoBajaID = Convert.ToInt16(ddlTipoBaja.SelectedValue);
            credHipo.iComprobanteEmpleoId = Convert.ToInt16(ddlTipoCompIngresos.SelectedValue);
            credHipo.tintTipoSeguroID = Convert.ToInt16(ddlTipoSeguro.SelectedValue);
            credHipo.tintTipoTasaIntID = Convert.ToInt16(ddlTipoTasaInteres.SelectedValue);
            credHipo.sintTipoCreditoID = Convert.ToInt16(ddlTipoCreditoR04A.SelectedValue);
            credHipo.sCodigoPostal = txtCP.Text;
            // Convert.ToDecimal parses the text with the current culture's number format. Empty or
            // non-numeric text throws FormatException, and the update call below is never reached.
            credHipo.decImporteIngreso = Convert.ToDecimal(txtIngresosAnuales.Text);

            rsCreditHipo.ActualizaCreditoHipotecario(credHipo);
        }

        /// <summary>
        /// Runs on the postback that follows an edit of txtCP. It asks the credit service for the
        /// state and municipality of the typed postal code. CPvalido becomes true only when the
        /// returned address carries a non-empty strCodigoPostal, and false otherwise.
        /// </summary>
        protected void txtCP_TextChanged(object sender, EventArgs e)
        {
            ixneRa.InterfaceServiceCreditHipot.clsDomicilio domicilio = rsCreditHipo.ObtieneEstadoMunicipio(txtCP.Text);
            if (domicilio.strCodigoPostal != string.Empty)
                CPvalido = true;
            else
                CPvalido = false;
        }
    }
}
