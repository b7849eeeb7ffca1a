/*
 * Shows the guarantees attached to one credit operation and lets the user add or edit them in a
 * modal popup that hosts a user control. On the first request it reads the department, capture
 * flag, user and business type from Session and the operation id from the query string, fetches
 * the credit's header from the credit service and caches the guarantee list in ViewState. The add
 * button and the row buttons set iGarantiasId before opening the popup. Inserta then saves through
 * the user control, reloads the list and resets the id to 0.
 */
using ixneRa.InterfaceServiceGarantias;
using ixneRa.InterfacesService;
using ixneRa.InterfacesServicesCatalogos;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace ixneRa.Garantias
{
    public partial class frmGrantias : System.Web.UI.Page
    {
        /// <summary>
        /// Both clients are created with each page instance and are closed together in OnUnload.
        /// </summary>
        public IinterfacesServicesCatalogos rsCatalogos = new IinterfacesServicesCatalogosClient();
        public IinterfacesServiceGarantia rsGarantias = new IinterfacesServiceGarantiaClient();

        #region Variables Globales
        /// <summary>
        /// Kept in ViewState so it survives postbacks, and it must be set before it is read because
        /// an empty slot cannot be cast to int.
        /// </summary>
        private int UsuarioLog
        {
            set { ViewState["UsuarioLog"] = value; }
            get { return (int)(ViewState["UsuarioLog"]); }
        }

        /// <summary>
        /// Never returns null, because an unset slot reads as 0, and 0 marks a new guarantee.
        /// </summary>
        private int? iGarantiasId
        {
            set { ViewState["iGarantiasId"] = value; }
            get { return ViewState["iGarantiasId"] == null ? 0 : (int?)ViewState["iGarantiasId"]; }
        }

        private int? iOperacionId
        {
            set { ViewState["iOperacionId"] = value; }
            get { return ViewState["iOperacionId"] == null ? 0 : (int?)ViewState["iOperacionId"]; }
        }

        private short? individual
        {
            set { ViewState["individual"] = value; }
            get { return (short?)(ViewState["individual"] == null ? 0 : ViewState["individual"]); }
        }

        /// <summary>
        /// Cached copy of the service list, so paging and edit lookups need no service call. An
        /// unset slot yields a new empty list, and that list is not stored back.
        /// </summary>
        public List<ixneRa.InterfaceServiceGarantias.Garantia> ListaGarantias
        {
            get { return (ViewState["ListaGarantias"] == null ? new List<ixneRa.InterfaceServiceGarantias.Garantia>() : (List<ixneRa.InterfaceServiceGarantias.Garantia>)ViewState["ListaGarantias"]); }
            set { ViewState["ListaGarantias"] = value; }
        }
        #endregion

        protected void Page_Load(object sender, EventArgs e)
        {
            // Setup runs only on the first request, and postbacks rely on the ViewState values
            // written here.
            if (!IsPostBack)
            {
                //Validacion de Pestañas
                int intDepartamentoId = System.Convert.ToInt32(Session["sintDepartamentoID"]);

                // Session holds the flag as a number, so it goes through Int32 first. Any non-zero
                // value means true, and a missing value becomes 0 and so false.
                Boolean bitCapturaTodo = Convert.ToBoolean(Convert.ToInt32(Session["bitCapturaTodo"]));

                // Departments other than 16, 17 and 20 keep both tabs visible.
                if (bitCapturaTodo == false)
                {
                    if (intDepartamentoId == 16 || intDepartamentoId == 17) //CREDITO
                    {
                        tabFinanzas.Visible = false;
                        Tabs.ActiveTabIndex = 0;
                    }
                    else if (intDepartamentoId == 20) //FINANZAS
                    {
                        tabCredito.Visible = false;
                        Tabs.ActiveTabIndex = 1;
                    }
                }
                else
                {
                    Tabs.ActiveTabIndex = 0;
                }

                UsuarioLog = System.Convert.ToInt32(Session["UserId"]);
                iGarantiasId = 0;
                // The page requires an intCredito query parameter that holds an integer.
                iOperacionId = System.Convert.ToInt32(Request.QueryString.Get("intCredito").ToString());
                individual = (short)(Session["negocio"].ToString() == "I" ? 1 : 0);

                ixneRa.InterfacesService.CreditosBusqueda cbusquedaCredit = new ixneRa.InterfacesService.CreditosBusqueda();
                cbusquedaCredit.intOperacionID = Convert.ToInt32(iOperacionId);
                cbusquedaCredit.strNombre = string.Empty;
                cbusquedaCredit.strDesarrollo = string.Empty;
                cbusquedaCredit.strTipoNegocio = Session["negocio"].ToString();

                ixneRa.InterfacesService.IinterfacesServiceClient rsCreditos = new ixneRa.InterfacesService.IinterfacesServiceClient();
                ixneRa.InterfacesService.CreditosResult cresult;
                // The finally closes the credit client even when the call throws. First() throws
                // if the search finds no credit for the operation.
                try
                {
                    cresult = rsCreditos.ObtieneCreditos(cbusquedaCredit).ToList().First();
                }
                finally
                {
                    clsUtilerias.CierraCliente(rsCreditos);
                }

                Label lblOperaNombre = ((Label)Master.FindControl("lblNomModulo"));

                // Master-page heading; for example operation 1500 named "ABC" shows "1500- ABC".
                lblOperaNombre.Text = cresult.iOperacionId.ToString() + "- " + cresult.vhcNombre;

                ListaGarantias = rsGarantias.ObtieneGarantias(iOperacionId, individual.GetValueOrDefault()).ToList();
                grvGarantias.DataSource = ListaGarantias;
                grvGarantias.DataBind();
            }
        }

        /// <summary>
        /// Saves the popup's guarantee. It passes the current ids to the user control, picks the
        /// cached guarantee being edited or a blank one for a new record, and lets the control fill
        /// and persist it.
        /// </summary>
        private void Inserta()
        {
            wucGarantiaCredito1.iGarantiasId = iGarantiasId;
            wucGarantiaCredito1.iOperacionId = iOperacionId;
            wucGarantiaCredito1.iIndividual = individual;

            ixneRa.InterfaceServiceGarantias.Garantia garantia;
            // A non-zero id means btnGo chose an existing row, while 0 comes from btnAgrega or
            // from a previous successful save.
            if (iGarantiasId!=0 && iGarantiasId != null)
                garantia = ListaGarantias.Find(s => s.iGarantiaId == iGarantiasId);
            else
                garantia = new ixneRa.InterfaceServiceGarantias.Garantia();

            garantia.iGarantiaId = iGarantiasId;

            if (wucGarantiaCredito1.InsertaInformacion(garantia))
            {
                ScriptManager.RegisterStartupScript(UPD_Persona, UPD_Persona.GetType(), "Inserta", "alert('Se actualizo el registro con exito')", true);
                // Reloads from the service instead of patching the cache, so the grid shows what
                // the service now holds.
                ListaGarantias = rsGarantias.ObtieneGarantias(iOperacionId, individual.GetValueOrDefault()).ToList();
                grvGarantias.DataSource = ListaGarantias;
                grvGarantias.DataBind();
                mdlDatosGarantia.Hide();

                // Reset only after success, so after a failed save the id is kept and a retry
                // targets the same record.
                iGarantiasId = 0;
            }
            else
            {
                ScriptManager.RegisterStartupScript(UPD_Persona, UPD_Persona.GetType(), "Inserta", "alert('Ocurrio un error comuniquese con el Admin')", true);
            }
        }

        /// <summary>
        /// Saves only while the credit tab (index 0) is active. On any other tab the click does
        /// nothing.
        /// </summary>
        protected void btnGuardar_Click1(object sender, EventArgs e)
        {
            if (Tabs.ActiveTabIndex == 0)
            {
                Inserta();
            }
            else
            {
            }
        }

        protected void btnAtras_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/Interfaces/frmBusqueda.aspx?operacion='c''");
        }

        /// <summary>
        /// The clicked image button carries the guarantee id in CommandArgument. The id is stored
        /// so Inserta later edits that record, and the cached entry fills the user control.
        /// </summary>
        protected void btnGo_Click(object sender, ImageClickEventArgs e)
        {
            mdlDatosGarantia.Show();
            iGarantiasId = Convert.ToInt32(((ImageButton)sender).CommandArgument);
            ixneRa.InterfaceServiceGarantias.Garantia garan = ListaGarantias.Find(s => s.iGarantiaId == iGarantiasId);
            wucGarantiaCredito1.llenaInformacion(garan);

            // Pushes the filled popup fields to the browser in the partial postback.
            UPD_DatosDomicilio.Update();
        }

        /// <summary>
        /// Rebinds from the ViewState cache rather than the service.
        /// </summary>
        protected void grvGarantias_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            grvGarantias.PageIndex = e.NewPageIndex;
            grvGarantias.DataSource = ListaGarantias;
            grvGarantias.DataBind();
        }

        /// <summary>
        /// Same tab rule as btnGuardar_Click1.
        /// </summary>
        protected void btnGuardaGarantia_Click(object sender, EventArgs e)
        {
            if (Tabs.ActiveTabIndex == 0)
            {
                Inserta();
            }
            else
            {
            }
        }

        protected void btnGuardaAval_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Clears the id first so the next save creates a guarantee instead of overwriting the last
        /// one edited.
        /// </summary>
        protected void btnAgrega_Click(object sender, EventArgs e)
        {
            iGarantiasId = 0;
            wucGarantiaCredito1.LimpiaDatos();
            mdlDatosGarantia.Show();
        }

        protected override void OnUnload(EventArgs e)
        {
            clsUtilerias.CierraCliente(rsCatalogos, rsGarantias);
            base.OnUnload(e);
        }
    }
}
