/*
 * Participes of a credit (the intCredito query string): 2) avales, 3) coacreditados. Lists them
 * through ListaParticipe, captures the person with wucPersona (searching it by RFC or name) and
 * stores it through InsertaPersonaParticipe; for an aval it also stores the aval data through
 * InsertaActualizaAval with the participe's Consec, and edits an aval read through ObtieneAvales.
 * The search button looks the person up by the RFC captured in wucPersona.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ixneRa.InterfacesServicePersonas;
using ixneRa.InterfaceServicesAvales;

namespace ixneRa.UserControl.OperacionParticipe
{
    public partial class wucParticipe : System.Web.UI.UserControl
    {
        /// <summary>
        /// Three service clients are created per control instance and closed together in OnUnload.
        /// </summary>
        public ixneRa.InterfacesServicesCatalogos.IinterfacesServicesCatalogos rsCatalogos = new ixneRa.InterfacesServicesCatalogos.IinterfacesServicesCatalogosClient();
        public ixneRa.InterfacesServicePersonas.IinterfacesServicePersonas rsDatosPersona = new ixneRa.InterfacesServicePersonas.IinterfacesServicePersonasClient();
        public ixneRa.InterfaceServicesAvales.IinterfacesServiceAval rsAvales = new ixneRa.InterfaceServicesAvales.IinterfacesServiceAvalClient();

        protected override void OnUnload(EventArgs e)
        {
            clsUtilerias.CierraCliente(rsCatalogos, rsDatosPersona, rsAvales);
            base.OnUnload(e);
        }

        #region "Eventos"
        /// <summary>
        /// Each event is raised only when the host page has subscribed to it. BotonInsertaEvent
        /// receives the success flag and the participe's Consec.
        /// </summary>
        public event BotonCerrar BotonCerrarEvent;
        public event BotonInserta BotonInsertaEvent;
        public event CambiaTipoDDl CambiaTipoDDlEvent;
        public event BotonBuscar BotonBuscarEvent;
        #endregion

        #region Variables Globales
        //Tipo de Partícipe: 2)Aval - 3)Coacreditado
        public int TipoParticipe
        {
            // An unset type defaults to 2, so a control the page never configures lists and
            // captures avales.
            get { return ViewState["TipoParticipe"] == null ? 2 : (int)ViewState["TipoParticipe"]; }
            set { ViewState["TipoParticipe"] = value; }
        }

        private int iOperacionId
        {
            // The operation id stays 0 until CargaDatosIniciales reads it from the intCredito
            // query string.
            get { return ViewState["iOperacionId"] == null ? 0 : (int)ViewState["iOperacionId"]; }
            set { ViewState["iOperacionId"] = value; }
        }

        private int Consec
        {
            // A Consec of 0 means the capture form holds a new participe. A positive value comes
            // from a grid row or from the insert and means the participe already exists, so saving
            // only stores its aval data again.
            get { return ViewState["Consec"] == null ? 0 : (int)ViewState["Consec"]; }
            set { ViewState["Consec"] = value; }
        }
        #endregion

        /// <summary>
        /// Nothing loads here. The host must call CargaDatosIniciales, or CargarDatos, itself, and
        /// each call binds the aval types again.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        public void CargaDatosIniciales()
        {
            // A missing intCredito key converts to 0.
            iOperacionId = Convert.ToInt32(Request.QueryString["intCredito"]);

            ddlTipoAval.DataSource = rsCatalogos.ListadoTipoAval();
            ddlTipoAval.DataTextField = "vchInterface";
            ddlTipoAval.DataValueField = "intInterfaceid";
            ddlTipoAval.DataBind();

            // The person form and Consec are reset and the capture panel is hidden, so the control
            // opens on the list alone.
            wucPersona1.CargaDatosIniciales();
            Consec = 0;
            pnlCaptura.Visible = false;

            // ddlTipoParticipe must contain the values "2" and "3" for this assignment to match an
            // item.
            ddlTipoParticipe.SelectedValue = TipoParticipe.ToString();
            trTipoAval.Visible = TipoParticipe == 2;
            LlenaGrid();
        }

        public void CargarDatos()
        {
            CargaDatosIniciales();
        }

        private void LlenaGrid()
        {
            Participe participe = new Participe();
            participe.iOperacionId = iOperacionId;
            participe.iParticipeTipoId = TipoParticipe;
            // The first grid column is shown only when avales are listed.
            grvParticipes.Columns[0].Visible = TipoParticipe == 2;
            grvParticipes.DataSource = rsDatosPersona.ListaParticipe(participe);
            grvParticipes.DataBind();
        }

        /// <summary>
        /// Changing the type hides any open capture, refills the grid for the new type and then
        /// notifies the host.
        /// </summary>
        protected void ddlTipoParticipe_SelectedIndexChanged(object sender, EventArgs e)
        {
            TipoParticipe = Convert.ToInt32(ddlTipoParticipe.SelectedValue);
            trTipoAval.Visible = TipoParticipe == 2;
            pnlCaptura.Visible = false;
            LlenaGrid();
            if (CambiaTipoDDlEvent != null)
                CambiaTipoDDlEvent();
        }

        /// <summary>
        /// Setting Consec to 0 makes the next save insert a new participe instead of editing one.
        /// </summary>
        protected void btnAgregar_Click(object sender, EventArgs e)
        {
            wucPersona1.CargaDatosIniciales();
            Consec = 0;
            pnlCaptura.Visible = true;
        }

        /// <summary>
        /// The search is passed to wucPersona's own RFC handler, using this button's sender and
        /// event data.
        /// </summary>
        protected void btnBuscar_Click(object sender, EventArgs e)
        {
            //Busca la persona por el RFC capturado
            wucPersona1.txtRFC_OnTextChanged(sender, e);
            if (BotonBuscarEvent != null)
                BotonBuscarEvent();
        }

        protected void grvParticipes_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            // Only the "go" command is handled, and its CommandArgument carries the participe's
            // Consec. First throws when the service returns no aval for that Consec.
            if (e.CommandName == "go")
            {
                Consec = Convert.ToInt32(e.CommandArgument);
                ixneRa.InterfaceServicesAvales.Aval aval = rsAvales.ObtieneAvales(Consec).First();

                clsDatosPersona persona = new clsDatosPersona();
                persona.intPersonaID = aval.iParticipeId;
                // The first and second names are joined and trimmed. For example "Ana" and ""
                // become "Ana". On save, the whole strNombre goes back into sPrimerNombre with an
                // empty second name.
                persona.strNombre = (aval.sPrimerNombre + " " + aval.sSegundoNombre).Trim();
                persona.strApPaterno = aval.sApellidoPaterno;
                persona.strApMaterno = aval.sApellidoMaterno;
                persona.strRFC = aval.RFC;
                persona.intPersonalidadJuridica = aval.iCveRegimenFiscal;
                wucPersona1.CargaDatos(persona);
                ddlTipoAval.SelectedValue = aval.tintTipoAvalID.ToString();
                pnlCaptura.Visible = true;
            }
        }

        protected void btnGuardar_Click(object sender, EventArgs e)
        {
            clsDatosPersona persona = wucPersona1.ObtieneDatosPersona();
            // Both the name and the RFC are required. Either one blank shows an alert and stops
            // the save before any service call.
            if (persona.strNombre.Trim() == "" || persona.strRFC.Trim() == "")
            {
                ScriptManager.RegisterStartupScript(this, this.GetType(), "Requerido", "javascript:alert('Capture el Nombre y el RFC del Partícipe.');", true);
                return;
            }

            bool exito = false;
            try
            {
                int UAlta = Convert.ToInt32(Session["UserId"]);
                // The participe is inserted only while Consec is 0. Any returned consecutive above
                // 0 counts as success. When editing a row, this insert is skipped and only the
                // aval data is stored.
                if (Consec == 0)
                    Consec = rsDatosPersona.InsertaPersonaParticipe(iOperacionId, persona.intPersonaID, persona.strNombre, "", persona.strApPaterno,
                                                                    persona.strApMaterno, persona.intPersonalidadJuridica, persona.strRFC, TipoParticipe, UAlta);
                exito = Consec > 0;

                // Aval data is stored only for type 2. For a coacreditado, success rests on the
                // participe insert alone.
                if (exito && TipoParticipe == 2)
                {
                    ixneRa.InterfaceServicesAvales.Aval aval = new ixneRa.InterfaceServicesAvales.Aval();
                    aval.iOperacionId = iOperacionId;
                    aval.iParticipeId = persona.intPersonaID;
                    aval.Consec = Consec;
                    aval.sPrimerNombre = persona.strNombre;
                    aval.sSegundoNombre = "";
                    aval.sApellidoPaterno = persona.strApPaterno;
                    aval.sApellidoMaterno = persona.strApMaterno;
                    aval.iCveRegimenFiscal = persona.intPersonalidadJuridica;
                    aval.RFC = persona.strRFC;
                    aval.tintTipoAvalID = Convert.ToInt16(ddlTipoAval.SelectedValue);
                    aval.uAlta = UAlta;
                    // The return value of InsertaActualizaAval is not read. Only an exception from
                    // this call marks the save as failed.
                    rsAvales.InsertaActualizaAval(aval);
                }
            }
            catch (Exception)
            {
                exito = false;
            }

            // On success the capture panel closes and the grid reloads. On failure the panel stays
            // open with the captured data.
            if (exito)
            {
                ScriptManager.RegisterStartupScript(this, this.GetType(), "Inserta", "javascript:alert('Se guardo el Partícipe con exito');", true);
                pnlCaptura.Visible = false;
                LlenaGrid();
            }
            else
                ScriptManager.RegisterStartupScript(this, this.GetType(), "Inserta", "javascript:alert('Ocurrio un error comuniquese con el Admin');", true);

            // The host receives Consec as it stands now. If the aval call failed after the
            // participe insert, that value can be positive even though exito is false. Consec is
            // then cleared so the next capture starts as new.
            if (BotonInsertaEvent != null)
                BotonInsertaEvent(exito, Consec);
            Consec = 0;
        }

        /// <summary>
        /// Closing discards the Consec being edited, hides the capture panel and notifies the host.
        /// </summary>
        protected void btnCerrar_Click(object sender, EventArgs e)
        {
            Consec = 0;
            pnlCaptura.Visible = false;
            if (BotonCerrarEvent != null)
                BotonCerrarEvent();
        }
    }
}
