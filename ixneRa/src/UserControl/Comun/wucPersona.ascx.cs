/*
 * Captures a person's name, surnames, RFC and legal-personality choice inside an UpdatePanel and
 * returns them as a clsDatosPersona. CargaDatosIniciales binds the dropdown from the catalog
 * service and clears the form; CargaDatos calls it first and then fills the fields, so callers
 * need no separate reset. The text-change handlers query the persons service and, on a match, load
 * the existing record through CargaDatos. The persona id survives postbacks in ViewState.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using ixneRa.InterfacesServicesCatalogos;
using ixneRa.InterfacesServicePersonas;

namespace ixneRa.UserControl.Comun
{
    public partial class wucPersona : System.Web.UI.UserControl
    {
        /// <summary>
        /// Both proxies are created with each control instance and closed in OnUnload, so every
        /// request gets its own pair.
        /// </summary>
        public ixneRa.InterfacesServicesCatalogos.IinterfacesServicesCatalogos rsCatalogos = new ixneRa.InterfacesServicesCatalogos.IinterfacesServicesCatalogosClient();
        public ixneRa.InterfacesServicePersonas.IinterfacesServicePersonas rsDatosPersona = new ixneRa.InterfacesServicePersonas.IinterfacesServicePersonasClient();

        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        protected override void OnUnload(EventArgs e)
        {
            clsUtilerias.CierraCliente(rsCatalogos, rsDatosPersona);
            base.OnUnload(e);
        }

        protected void ddlFisicaMoral_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // Selected value "2" hides both surname label and input cells; any other value shows
            // them again.
            if (ddlFisicaMoral.SelectedValue == "2")
            {   
                tdApMaterno.Visible = false;
                tdApMaternoText.Visible = false;
                tdApPaterno.Visible = false;
                tdApPaternoText.Visible = false;
            }
            else
            {
                tdApMaterno.Visible = true;
                tdApMaternoText.Visible = true;
                tdApPaterno.Visible = true;
                tdApPaternoText.Visible = true;
            }
        }
        /// <summary>
        /// Returns 0 when nothing is stored yet, for example on first load; the lookup handlers
        /// treat an id of 0 as no match.
        /// </summary>
        private int intPersonaID
        {
            get { if (this.ViewState["intPersonaID"] == null) return 0; else return (int)this.ViewState["intPersonaID"]; }
            set { this.ViewState.Add("intPersonaID", value); }
        }

        /// <summary>
        /// int.Parse throws if the dropdown value is empty or not numeric; the catch rethrows a
        /// plain Exception carrying only the original message.
        /// </summary>
        public clsDatosPersona ObtieneDatosPersona()
        {
            try
            {
                return new clsDatosPersona()
                {
                    intPersonaID = intPersonaID,
                    strNombre = txtNombre.Text,
                    strApPaterno = txtApPaterno.Text,
                    strApMaterno = txtApMaterno.Text,
                    strRFC = txtRFC.Text,
                    intPersonalidadJuridica = int.Parse(ddlFisicaMoral.SelectedValue)
                };
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public void CargaDatos(clsDatosPersona clsPersona)
        {
            try
            {
                // Rebinding and clearing first means the dropdown has its catalog items before
                // SelectedValue is assigned below.
                this.CargaDatosIniciales();

                intPersonaID = clsPersona.intPersonaID;
                txtNombre.Text = clsPersona.strNombre;
                txtApPaterno.Text = clsPersona.strApPaterno;
                txtApMaterno.Text = clsPersona.strApMaterno;
                txtRFC.Text = clsPersona.strRFC;
                ddlFisicaMoral.SelectedValue = clsPersona.intPersonalidadJuridica.ToString();

                UPD_Persona.Update();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public void CargaDatosIniciales()
        {
            // Later code parses the selected value with int.Parse, so the catalog's intInterfaceid
            // values must be numeric.
            ddlFisicaMoral.DataSource = rsCatalogos.ListadoPersonalidadJuridica();
            ddlFisicaMoral.DataTextField = "vchInterface";
            ddlFisicaMoral.DataValueField = "intInterfaceid";
            ddlFisicaMoral.DataBind();

            // Resetting to 0 makes a following ObtieneDatosPersona describe a new person rather
            // than the last one loaded.
            intPersonaID = 0;
            txtNombre.Text = "";
            txtApPaterno.Text = "";
            txtApMaterno.Text = "";
            txtRFC.Text = "";
            
            UPD_Persona.Update();
        }

        public void txtRFC_OnTextChanged(object sender, EventArgs e)
        {
            try
            {
                clsDatosPersona clsPersona = null;
                // Empty second argument searches by RFC only; on a match CargaDatos overwrites
                // every field, including the dropdown.
                clsPersona = rsDatosPersona.ExistePersona(txtRFC.Text, "");
                if(clsPersona!=null)
                    if (clsPersona.intPersonaID != 0)
                    {
                        ScriptManager.RegisterStartupScript(UPD_Persona, typeof(UpdatePanel), "MsjExiste", "javascript:alert('Existe la Persona con el RFC: "+HttpUtility.JavaScriptStringEncode(txtRFC.Text)+"');", true);
                        CargaDatos(clsPersona);

                    }
            }
            catch (Exception)
            {
                // Any failure, from the service call or from CargaDatos, ends here as a generic
                // alert and the exception is dropped.
                ScriptManager.RegisterStartupScript(UPD_Persona, typeof(UpdatePanel), "Error", "javascript:alert('Error al buscar el RFC.');", true);
            }
        }

        /// <summary>
        /// Shared by the name and surname boxes, told apart by sender ID. With value "1" all three
        /// must be filled and are joined without separators, so "Ana", "Ruiz", "Lopez" searches
        /// "AnaRuizLopez"; otherwise txtNombre alone is searched.
        /// </summary>
        public void txtNombre_OnTextChanged(object sender, EventArgs e)
        {
            try
            {
                clsDatosPersona clsPersona = null;
                if(ddlFisicaMoral.SelectedValue == "1")
                {                        
                    if (txtNombre.Text!="" && txtApPaterno.Text!="" && txtApMaterno.Text!="")
                    {
                        clsPersona = rsDatosPersona.ExistePersona("", txtNombre.Text + txtApPaterno.Text + txtApMaterno.Text);
                    }
                }
                else
                {
                    if (txtNombre.Text != "")
                    {
                        clsPersona = rsDatosPersona.ExistePersona("", txtNombre.Text);
                    }
                }
                if (clsPersona != null)
                    if (clsPersona.intPersonaID != 0)
                    {
                        ScriptManager.RegisterStartupScript(UPD_Persona, typeof(UpdatePanel), "MsjExiste", "javascript:alert('Ya existe la persona.');", true);
                        CargaDatos(clsPersona);
                    }

                // The value is read after a possible CargaDatos, so a loaded record can change
                // which focus path is taken.
                if (ddlFisicaMoral.SelectedValue == "1")
                {
                    // A sender that is not a TextBox makes the cast throw, which the catch below
                    // reports as a name-search error.
                    if (((TextBox)sender).ID == "txtNombre")
                        txtApPaterno.Focus();
                    if (((TextBox)sender).ID == "txtApPaterno")
                        txtApMaterno.Focus();
                }
                else
                {
                    if (((TextBox)sender).ID == "txtNombre")
                        txtRFC.Focus();
                }
            }
            catch (Exception)
            {
                ScriptManager.RegisterStartupScript(UPD_Persona, typeof(UpdatePanel), "Error", "javascript:alert('Error al buscar el Nombre.');", true);
            }
        }
    }
}
