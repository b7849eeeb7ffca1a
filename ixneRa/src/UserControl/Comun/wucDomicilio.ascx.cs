/*
 * An address: type, street, numbers, ZIP code, state, municipality, colonia and city. The ZIP
 * code gives the state and municipality (ObtineEdoMpoPorCP) and the colonias (ListaColonias).
 * Each postback of its own raises getRegistroEvent, so the page that shows it in a popup keeps
 * the popup open.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ixneRa.InterfacesServicesCatalogos;
using ixneRa.InterfacesServicePersonas;

namespace ixneRa.UserControl.Comun
{
    public partial class wucDomicilio : System.Web.UI.UserControl
    {
        /// <summary>
        /// Typed as the service contract, so all catalog lookups go through the generated client's
        /// channel; a new client is made with each control instance, that is, on every request.
        /// </summary>
        public ixneRa.InterfacesServicesCatalogos.IinterfacesServicesCatalogos rsCatalogos = new ixneRa.InterfacesServicesCatalogos.IinterfacesServicesCatalogosClient();

        protected override void OnUnload(EventArgs e)
        {
            // Hands the client to clsUtilerias.CierraCliente once the page is done with this
            // control, before the base unload runs.
            clsUtilerias.CierraCliente(rsCatalogos);
            base.OnUnload(e);
        }

        #region "Eventos"
        public delegate void getRegistroEventHandler();
        public event getRegistroEventHandler getRegistroEvent;
        #endregion

        /// <summary>
        /// Kept in ViewState so the address loaded by CargaDatos survives postbacks; clsDomicilio
        /// must therefore be serializable. ObtieneDatosDomicilio reads it back and writes the form
        /// values into that same instance.
        /// </summary>
        private clsDomicilio objDomicilio
        {
            get { return (clsDomicilio)this.ViewState["objDomicilio"]; }
            set { this.ViewState["objDomicilio"] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
        }

        public void CargaDatos(clsDomicilio clsDom)
        {
            objDomicilio = clsDom;

            // Both lists must be bound before their SelectedValue is set, because ASP.NET rejects
            // a selected value that is not among the items.
            ddlTipoDomicilio.DataSource = rsCatalogos.ListaTipoDomicilio();
            ddlTipoDomicilio.DataTextField = "vchInterface";
            ddlTipoDomicilio.DataValueField = "intInterfaceid";
            ddlTipoDomicilio.DataBind();

            ddlEstado.DataSource = rsCatalogos.ListaEstados();
            ddlEstado.DataTextField = "vchInterface";
            ddlEstado.DataValueField = "intInterfaceid";
            ddlEstado.DataBind();

            txtCalle.Text = clsDom.strCalle;
            txtNumExterior.Text = clsDom.strNumExterior;
            txtNumInterior.Text = clsDom.strNumInterior;
            txtCP.Text = clsDom.strCodigoPostal;
            txtCiudad.Text = clsDom.strCiudad;
            // A zero id means no type or state was stored, so the first bound item stays selected.
            if (clsDom.shTipoDomicilio != 0)
                ddlTipoDomicilio.SelectedValue = clsDom.shTipoDomicilio.ToString();
            if (clsDom.intEstado != 0)
            {
                ddlEstado.SelectedValue = clsDom.intEstado.ToString();
                // Municipalities depend on the state, so they are loaded for the state just
                // selected before the stored municipality id is chosen.
                LlenaMunicipios();
                ddlMunicipio.SelectedValue = clsDom.intDelegMpo.ToString();
            }
            else
                ddlMunicipio.Items.Clear();
            // Colonias are always reloaded from the ZIP code in txtCP. The stored colonia is
            // selected only if the list has an item with that exact name.
            LlenaColonias();
            if (clsDom.strColonia != null && ddlColonia.Items.FindByValue(clsDom.strColonia) != null)
                ddlColonia.SelectedValue = clsDom.strColonia;
        }

        public clsDomicilio ObtieneDatosDomicilio()
        {
            // Precondition: CargaDatos ran on an earlier request, or objDomicilio is null here.
            clsDomicilio clsDom = objDomicilio;
            // Each list needs a selected item: after the municipality list is cleared,
            // SelectedValue is an empty string and int.Parse throws.
            clsDom.shTipoDomicilio = short.Parse(ddlTipoDomicilio.SelectedValue);
            clsDom.strTipoDomicilio = ddlTipoDomicilio.SelectedItem.Text;
            clsDom.strCalle = txtCalle.Text;
            clsDom.strNumExterior = txtNumExterior.Text;
            clsDom.strNumInterior = txtNumInterior.Text;
            clsDom.strCodigoPostal = txtCP.Text;
            clsDom.intEstado = int.Parse(ddlEstado.SelectedValue);
            clsDom.strEstado = ddlEstado.SelectedItem.Text;
            clsDom.intDelegMpo = int.Parse(ddlMunicipio.SelectedValue);
            clsDom.strMunicipio = ddlMunicipio.SelectedItem.Text;
            clsDom.strColonia = ddlColonia.SelectedValue;
            clsDom.strCiudad = txtCiudad.Text;
            return clsDom;
        }

        private void LlenaMunicipios()
        {
            // Rebinding replaces every municipality item, so any earlier municipality choice is
            // lost.
            ddlMunicipio.DataSource = rsCatalogos.ListaMunicipios(short.Parse(ddlEstado.SelectedValue));
            ddlMunicipio.DataTextField = "vchInterface";
            ddlMunicipio.DataValueField = "intInterfaceid";
            ddlMunicipio.DataBind();
        }

        private void LlenaColonias()
        {
            //El catalogo de colonias trae la clave del municipio: la colonia se guarda por su nombre
            ddlColonia.DataSource = rsCatalogos.ListaColonias(txtCP.Text);
            ddlColonia.DataTextField = "vchInterface";
            ddlColonia.DataValueField = "vchInterface";
            ddlColonia.DataBind();
        }

        protected void txtCP_OnTextChanged(object sender, EventArgs e)
        {
            // The state is matched by item value, so strEstado must hold the same id text as
            // intInterfaceid; for example, strEstado "9" selects the state item whose value is
            // "9".
            SepomexResult sepomex = rsCatalogos.ObtineEdoMpoPorCP(txtCP.Text);
            if (sepomex == null || ddlEstado.Items.FindByValue(sepomex.strEstado) == null)
            {
                // The typed ZIP is escaped so quotes in it cannot end the JavaScript string
                // literal.
                ScriptManager.RegisterStartupScript(this, this.GetType(), "CPNoExiste", "javascript:alert('El Código Postal " + HttpUtility.JavaScriptStringEncode(txtCP.Text) + " no existe.');", true);
                txtCP.Text = "";
                ddlMunicipio.Items.Clear();
                ddlColonia.Items.Clear();
            }
            else
            {
                ddlEstado.SelectedValue = sepomex.strEstado;
                LlenaMunicipios();
                if (ddlMunicipio.Items.FindByValue(sepomex.strMunicipio) != null)
                    ddlMunicipio.SelectedValue = sepomex.strMunicipio;
                LlenaColonias();
            }
            // Raised whether or not the ZIP code was found.
            if (getRegistroEvent != null)
                getRegistroEvent();
        }

        protected void ddlEstado_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // Only municipalities are refreshed; colonias stay tied to the ZIP code.
            LlenaMunicipios();
            if (getRegistroEvent != null)
                getRegistroEvent();
        }
    }
}
