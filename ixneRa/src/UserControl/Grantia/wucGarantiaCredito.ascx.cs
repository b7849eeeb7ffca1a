/*
 * The credit data of a guarantee: type, commercial value, currency, valuation date, grade of
 * prelation, description, bursatility, liquidity and institution. llenaInformacion shows a
 * guarantee, LimpiaDatos clears the form for a new one and InsertaInformacion stores it through
 * InsertaActualizaGarantia for the credit and business line the page passes in.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ixneRa.InterfaceServiceGarantias;
using ixneRa.InterfacesServicesCatalogos;

namespace ixneRa.UserControl.Grantia
{
    public partial class wucGarantiaCredito : System.Web.UI.UserControl
    {
        /// <summary>
        /// The catalog and guarantee service clients are created with each instance of the control
        /// and are closed together in OnUnload. Calls made after the control unloads would find
        /// them closed.
        /// </summary>
        public IinterfacesServicesCatalogos rsCatalogos = new IinterfacesServicesCatalogosClient();
        public IinterfacesServiceGarantia rsGarantias = new IinterfacesServiceGarantiaClient();

        protected override void OnUnload(EventArgs e)
        {
            clsUtilerias.CierraCliente(rsCatalogos, rsGarantias);
            base.OnUnload(e);
        }

        #region Variables Globales
        /// <summary>
        /// The three ids live in ViewState, so values the page sets on one request are still there
        /// when InsertaInformacion runs on a later postback. A key that was never set reads back as
        /// null.
        /// </summary>
        public int? iGarantiasId
        {
            set { ViewState["iGarantiasId"] = value; }
            get { return (int?)ViewState["iGarantiasId"]; }
        }

        public int? iOperacionId
        {
            set { ViewState["iOperacionId"] = value; }
            get { return (int?)ViewState["iOperacionId"]; }
        }

        public short? iIndividual
        {
            set { ViewState["iIndividual"] = value; }
            get { return (short?)ViewState["iIndividual"]; }
        }
        #endregion

        /// <summary>
        /// The lists are bound only on the first request. On postbacks they return from view state
        /// with the user's posted selections, and binding them again would replace those items.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                LlenaCombos();
            }
        }

        private void LlenaCombos()
        {
            // Session["negocio"] holds the business line chosen at sign-in. "I" asks the catalog
            // for argument 1 and any other value asks for 0. The key must exist before this
            // control loads, because ToString on a missing entry throws.
            ddlTipoGarantia.DataSource = rsCatalogos.ListadoTipoGarantia(Session["negocio"].ToString() == "I" ? 1 : 0);
            ddlTipoGarantia.DataTextField = "vchInterface";
            // Every catalog shows vchInterface and posts intInterfaceid. InsertaInformacion later
            // reads that posted value back through Convert.ToInt16.
            ddlTipoGarantia.DataValueField = "intInterfaceid";
            ddlTipoGarantia.DataBind();

            ddlMoneda.DataSource = rsCatalogos.ListadoMoneda();
            ddlMoneda.DataTextField = "vchInterface";
            ddlMoneda.DataValueField = "intInterfaceid";
            ddlMoneda.DataBind();

            ddlInstitucion.DataSource = rsCatalogos.ListadoInstitucion();
            ddlInstitucion.DataTextField = "vchInterface";
            ddlInstitucion.DataValueField = "intInterfaceid";
            ddlInstitucion.DataBind();
        }

        /// <summary>
        /// The form fields are reset by choosing "-1" in each list, so every catalog is expected to
        /// hold an item with that value. The ViewState ids are left untouched, so the page sets
        /// iGarantiasId itself when it starts a new guarantee.
        /// </summary>
        public void LimpiaDatos()
        {
            ddlTipoGarantia.SelectedValue = "-1";
            txtValorComercial.Text = "";
            ddlMoneda.SelectedValue = "-1";
            txtFechaValuacion.Text = "";
            txtGradoPrelacion.Text = "";
            txtDescripcion.Text = "";
            chkBursatilidad.Checked = false;
            chkLiquidez.Checked = false;
            ddlInstitucion.SelectedValue = "-1";
        }

        /// <summary>
        /// Each stored id must match an item in its list. The date is written as a short date in
        /// the current culture, which is the same culture Convert.ToDateTime reads it back with.
        /// </summary>
        public void llenaInformacion(Garantia garantia)
        {
            ddlTipoGarantia.SelectedValue = garantia.sintTipoGarantiaID.ToString();
            txtValorComercial.Text = garantia.nValorComercial.ToString();
            ddlMoneda.SelectedValue = garantia.sintMonedaID.ToString();
            txtFechaValuacion.Text = garantia.datFechaValuacion.ToShortDateString();
            txtGradoPrelacion.Text = garantia.sintGradoPrelacion.ToString();
            txtDescripcion.Text = garantia.vchDescripcion;
            chkBursatilidad.Checked = garantia.bitBursatilidad;
            chkLiquidez.Checked = garantia.bitLiquidez;
            ddlInstitucion.SelectedValue = garantia.sintInstitucionID.ToString();
        }

        /// <summary>
        /// The caller only learns true or false. Failed validation, a failed conversion, a service
        /// exception and a ServiceOk of false all come back as false, with no message.
        /// </summary>
        public bool InsertaInformacion(Garantia garantia)
        {
            // The validators in the vsg_Garantia group check required fields and formats before
            // any Convert call. Bad text therefore normally stops here rather than in the
            // conversions below.
            Page.Validate("vsg_Garantia");
            if (!Page.IsValid)
                return false;

            try
            {
                //Una garantia nueva se envia sin Id
                garantia.iGarantiaId = iGarantiasId == 0 ? null : iGarantiasId;
                // Both values come from ViewState and stay null if the page never set them.
                garantia.iOperacionId = iOperacionId;
                garantia.sintIndividual = iIndividual;
                // Every Int16 conversion throws on text beyond the short range, for example 40000.
                // The catch below turns that into false.
                garantia.sintTipoGarantiaID = Convert.ToInt16(ddlTipoGarantia.SelectedValue);
                garantia.nValorComercial = Convert.ToDecimal(txtValorComercial.Text);
                garantia.sintMonedaID = Convert.ToInt16(ddlMoneda.SelectedValue);
                garantia.datFechaValuacion = Convert.ToDateTime(txtFechaValuacion.Text);
                garantia.sintGradoPrelacion = Convert.ToInt16(txtGradoPrelacion.Text);
                garantia.vchDescripcion = txtDescripcion.Text;
                garantia.bitBursatilidad = chkBursatilidad.Checked;
                garantia.bitLiquidez = chkLiquidez.Checked;
                garantia.sintInstitucionID = Convert.ToInt16(ddlInstitucion.SelectedValue);
                // When the session has no UserId, Convert.ToInt32 of null gives 0 as the creating
                // user.
                garantia.UAlta = Convert.ToInt32(Session["UserId"]);

                // A null iGarantiaId sends the record as a new guarantee. Otherwise the existing
                // id goes to the same service call.
                ServiceResult resultado = rsGarantias.InsertaActualizaGarantia(garantia);
                return resultado.ServiceOk;
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
