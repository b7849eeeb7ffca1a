/*
 * Edits one person's record: text boxes and catalog drop-down lists hold the person's fields, one
 * grid lists the person's addresses, and another grid lets the user add, edit and delete e-mail
 * addresses. A host calls CargaDatos with the person id. That call stores the id in ViewState,
 * fills the lists and fields from the persons service, and binds both grids. ObtieneDatos later
 * reads the form back into a clsDatosPersona, so CargaDatos must have run first on the same
 * control. Addresses are edited in the nested wucDomicilio control inside a modal popup and saved
 * by btnGuardaDomicilio_OnClick, while the e-mail edit, cancel, update, delete and insert handlers
 * each end by rebinding through FillGridCorreo. Messages reach the host through
 * getRegistroEventPromo.
 */
using System;
using ixneRa.InterfacesServicePersonas;
using ixneRa.InterfacesServicesCatalogos;
using System.Linq;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ixneRa.UserControl.Cliente
{
    public partial class wucPersonaPromocion : System.Web.UI.UserControl
    {
        #region Variables

        //propiedades de Web Methods, estas son necesarias para cada WebMethod nuevo
        public ixneRa.InterfacesServicesCatalogos.IinterfacesServicesCatalogos rsCatalogos = new InterfacesServicesCatalogos.IinterfacesServicesCatalogosClient();
        /// <summary>
        /// Like rsCatalogos, these clients come from field initializers, so a new set exists for
        /// every instance of the control, which means every request. OnUnload hands all three to
        /// clsUtilerias.CierraCliente.
        /// </summary>
        public ixneRa.InterfacesServicePersonas.IinterfacesServiceDomicilio rsDomicilio = new IinterfacesServiceDomicilioClient();
        public ixneRa.InterfacesServicePersonas.IinterfacesServicePersonas rsDatosPersona = new ixneRa.InterfacesServicePersonas.IinterfacesServicePersonasClient();

        protected override void OnUnload(EventArgs e)
        {
            // Unload runs after rendering, so the clients are closed only once no handler or data
            // binding can still call them.
            clsUtilerias.CierraCliente(rsCatalogos, rsDomicilio, rsDatosPersona);
            base.OnUnload(e);
        }

        #endregion
        #region "Eventos"
        /// <summary>
        /// mensaje is the text for the host to show and sintTipo its kind. The handlers here pass 1
        /// after a successful address save, and 2 for caught exceptions and failed saves.
        /// </summary>
        public delegate void getRegistroEventHandler(string mensaje, short sintTipo);
        private getRegistroEventHandler getRegistroEvent;
        // Evento que guarda el dato del Registro a dar de alta
        public event getRegistroEventHandler getRegistroEventPromo
        {
            // The public event only forwards subscriptions to the private delegate, which the
            // handlers invoke directly.
            add { getRegistroEvent += value; }
            remove { getRegistroEvent -= value; }
        }
        #endregion
        #region "Eventos en Página"
        protected void Page_Load(object sender, EventArgs e)
        {

            // Event subscriptions do not survive a postback, so this runs on every load, not just
            // the first. It keeps the address popup open whenever wucDomicilio raises its event.
            wucDomicilio.getRegistroEvent += new ixneRa.UserControl.Comun.wucDomicilio.getRegistroEventHandler(mantieneModal);

            try
            {
                // On postbacks the lists keep their items through ViewState. Rebinding here would
                // replace them and lose the user's selections.
                if (!IsPostBack)
                {
                    CargaDropDownList();
                }

            }

            catch (Exception ex)
            {
                // Catalog load failures are reported to the host as type 2 instead of breaking the
                // page.
                getRegistroEvent(ex.Message, 2);
            }
        }

        #endregion
        #region "Metodos"


        public void CargaDatos(int intPersonaID)
        {
            try
            {
                // Everything that later needs the person id reads it back from here: ObtieneDatos,
                // the e-mail handlers and the address save.
                this.ViewState["intPersonaID"] = intPersonaID;
                clsDatosPersona objDatosPersona = rsDatosPersona.ObtieneDatosPersona(intPersonaID, Session["negocio"].ToString());
                // Binding replaces each list's items, so it has to happen before any SelectedValue
                // is set below, or the selections would be wiped.
                CargaDropDownList();
                txtNombre.Text = objDatosPersona.strNombre;
                txtApPaterno.Text = objDatosPersona.strApPaterno;
                txtApMaterno.Text = objDatosPersona.strApMaterno;
                // Only when the session business value is "E": the client script is asked to show
                // the 'M' layout and the RFC pattern is changed.
                if (Session["negocio"].ToString() == "E")
                {

                    ScriptManager.RegisterStartupScript(this, this.GetType(), "Oculta",
                                                    "javascript:FisicaMoral('M');", true);

                    // The pattern takes one letter or space, two letters and six digits,
                    // optionally followed by three letters or digits. For example, "ABC123456" and
                    // "ABC123456XY1" both fit.
                    regexRFCValid.ValidationExpression = @"^(([A-Z]|[a-z]|\s){1})(([A-Z]|[a-z]){2})([0-9]{6})((([A-Z]|[a-z]|[0-9]){3}))|^(([A-Z]|[a-z]|\s){1})(([A-Z]|[a-z]){2})([0-9]{6})";
                }
                txtRFC.Text = objDatosPersona.strRFC;
                txtNumEmpleados.Text = objDatosPersona.shNumeroEmpleados.ToString();
                txtTelefono.Text = objDatosPersona.strTelefono.ToString();
                txtNombreCNBV.Text = objDatosPersona.strNombreCNBV;
                ddlFisicaMoral.SelectedValue = objDatosPersona.intPersonalidadJuridica.ToString();
                // Personality "1" takes the employee-count validator out of the vsg_PersonaProm
                // group, so validating that group no longer requires the field. Any other value
                // puts it back in.
                if (objDatosPersona.intPersonalidadJuridica.ToString() == "1")
                    rfv_txtNumEmpleados.ValidationGroup = "";
                else
                    rfv_txtNumEmpleados.ValidationGroup = "vsg_PersonaProm";


                try
                {
                    // An executive id of 0 is mapped to "-1". If the id is not among the bound
                    // items, setting SelectedValue throws, and the catch falls back to "-1" as
                    // well.
                    ddlEjecutivo.SelectedValue = objDatosPersona.intEjecutivoID.ToString() == "0" ? "-1" : objDatosPersona.intEjecutivoID.ToString();
                }
                catch
                {
                    ddlEjecutivo.SelectedValue = "-1";
                }

                try
                {
                    // DropDownList throws when asked to select a value it lacks. The fallback
                    // appends the stored number as its own item, both text and value, so the saved
                    // value is still shown and submitted. The next three lists follow the same
                    // pattern.
                    ddlIndustria.SelectedValue = objDatosPersona.shIndustria.ToString();
                }
                catch
                {
                    ddlIndustria.Items.Add(new ListItem(objDatosPersona.shIndustria.ToString(), objDatosPersona.shIndustria.ToString()));
                    ddlIndustria.SelectedValue = objDatosPersona.shIndustria.ToString();
                }

                try
                {
                    ddlSectorEconomico.SelectedValue = objDatosPersona.shSectorEconomico.ToString();
                }
                catch
                {
                    ddlSectorEconomico.Items.Add(new ListItem(objDatosPersona.shSectorEconomico.ToString(), objDatosPersona.shSectorEconomico.ToString()));
                    ddlSectorEconomico.SelectedValue = objDatosPersona.shSectorEconomico.ToString();
                }

                try
                {
                    ddlSucursal.SelectedValue = objDatosPersona.shSucursalID.ToString();
                }
                catch
                {
                    ddlSucursal.Items.Add(new ListItem(objDatosPersona.shSucursalID.ToString(), objDatosPersona.shSucursalID.ToString()));
                    ddlSucursal.SelectedValue = objDatosPersona.shSucursalID.ToString();
                }

                try
                {
                    ddlActividadEconomica.SelectedValue = objDatosPersona.shActividadEconomicaID.ToString();
                }
                catch
                {
                    ddlActividadEconomica.Items.Add(new ListItem(objDatosPersona.shActividadEconomicaID.ToString(), objDatosPersona.shActividadEconomicaID.ToString()));
                    ddlActividadEconomica.SelectedValue = objDatosPersona.shActividadEconomicaID.ToString();
                }

                // The address array is cached in ViewState, so grvDomiciliosCliente_OnRowCommand
                // can find a row's address on a later postback without calling the service.
                this.ViewState["lstDomicilio"] = rsDomicilio.ObtieneDomicilio(intPersonaID, Session["negocio"].ToString()); ;
                grvDomiciliosCliente.DataSource = this.ViewState["lstDomicilio"];
                grvDomiciliosCliente.DataBind();
                // The grid sits in update panels, so an explicit Update is needed for a partial
                // postback to redraw it.
                UPD_DatosDomicilio.Update();

                FillGridCorreo(intPersonaID);

            }
            catch (Exception ex)
            {
                // Only the message is kept, so callers see a plain Exception with the original
                // text.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// True disables the employee count, paints it orange and drops its validator from every
        /// group. False only re-enables the box and leaves the color and validation group as they
        /// were.
        /// </summary>
        public void HabilitaControles(Boolean isIndividual)
        {
            txtNumEmpleados.Enabled = !isIndividual;
            if (isIndividual)
            {
                txtNumEmpleados.BackColor = System.Drawing.Color.Orange;
                rfv_txtNumEmpleados.ValidationGroup = "";
            }
        }

        /// <summary>
        /// Builds the record straight from the controls. Only an empty ActividadEconomica selection
        /// is turned into 0. An empty or non-numeric value in any other numeric field makes the
        /// Parse calls throw, and the exception is rethrown with its message. The id comes from
        /// ViewState, so this throws if CargaDatos was never called.
        /// </summary>
        public clsDatosPersona ObtieneDatos()
        {
            try
            {
                clsDatosPersona objDatosPersona = new clsDatosPersona
                {
                    intPersonaID = int.Parse(this.ViewState["intPersonaID"].ToString()),
                    strNegocio = Session["negocio"].ToString(),
                    strRFC = txtRFC.Text,
                    strNombre = txtNombre.Text,
                    strApPaterno = txtApPaterno.Text,
                    strApMaterno = txtApMaterno.Text,
                    shActividadEconomicaID = short.Parse(ddlActividadEconomica.SelectedValue == "" ? "0" : ddlActividadEconomica.SelectedValue),
                    shNumeroEmpleados = short.Parse(txtNumEmpleados.Text),
                    strTelefono = txtTelefono.Text,
                    intPersonalidadJuridica = int.Parse(ddlFisicaMoral.SelectedValue),
                    intEjecutivoID = int.Parse(ddlEjecutivo.SelectedValue),
                    shIndustria = short.Parse(ddlIndustria.SelectedValue),
                    shSectorEconomico = short.Parse(ddlSectorEconomico.SelectedValue),
                    strNombreCNBV = txtNombreCNBV.Text,
                    shSucursalID = short.Parse(ddlSucursal.SelectedValue)
                };

                return objDatosPersona;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Every catalog list is bound the same way: text from vchInterface, value from
        /// intInterfaceid. A failing service call stops the rest of the lists from loading.
        /// </summary>
        public void CargaDropDownList()
        {
            try
            {
                ddlActividadEconomica.DataSource = rsCatalogos.ListaActivides();
                ddlActividadEconomica.DataTextField = "vchInterface";
                ddlActividadEconomica.DataValueField = "intInterfaceid";
                ddlActividadEconomica.DataBind();

                ddlSectorEconomico.DataSource = rsCatalogos.ListadoSector();
                ddlSectorEconomico.DataTextField = "vchInterface";
                ddlSectorEconomico.DataValueField = "intInterfaceid";
                ddlSectorEconomico.DataBind();

                ddlFisicaMoral.DataSource = rsCatalogos.ListaPersonalidadJuridica();
                ddlFisicaMoral.DataTextField = "vchInterface";
                ddlFisicaMoral.DataValueField = "intInterfaceid";
                ddlFisicaMoral.DataBind();

                ddlEjecutivo.DataSource = rsCatalogos.ListadoEjecutivosBancarios();
                ddlEjecutivo.DataTextField = "vchInterface";
                ddlEjecutivo.DataValueField = "intInterfaceid";
                ddlEjecutivo.DataBind();

                ddlSucursal.DataSource = rsCatalogos.ListadoSucursalesBancarias();
                ddlSucursal.DataTextField = "vchInterface";
                ddlSucursal.DataValueField = "intInterfaceid";
                ddlSucursal.DataBind();

                ddlIndustria.DataSource = rsCatalogos.ListadoIndustria();
                ddlIndustria.DataTextField = "vchInterface";
                ddlIndustria.DataValueField = "intInterfaceid";
                ddlIndustria.DataBind();

            }
            catch (Exception ex)
            { throw new Exception(ex.Message); }
        }

        #endregion
        #region "Eventos en página"
        protected void AgregaDomicilio_OnClick(object sender, EventArgs e)
        {
            // Same "E" check as CargaDatos, so the popup opens with the 'M' layout for that
            // business.
            if (Session["negocio"].ToString() == "E") //Valida en caso de que sea sucursal que No sea Física
                ScriptManager.RegisterStartupScript(this, this.GetType(), "Oculta",
                                                       "javascript:FisicaMoral('M');", true);
            // A fresh clsDomicilio clears the nested form before the popup is shown.
            wucDomicilio.CargaDatos(new clsDomicilio());
            UPD_DatosDomicilio.Update();
            mdlDatosDomicilio.Show();
        }

        protected void grvDomiciliosCliente_RowDataBound(object sender, GridViewRowEventArgs e)
        {

            GridView gv = (GridView)sender;

            if (e.Row.RowType == DataControlRowType.Header)
            {

            }

            if (e.Row.RowType == DataControlRowType.DataRow)
            {

            }


        }

        /// <summary>
        /// Only the "go" command is handled; its CommandArgument carries the address id of the
        /// clicked row.
        /// </summary>
        protected void grvDomiciliosCliente_OnRowCommand(object sender, GridViewCommandEventArgs e)
        {

            try
            {
                if (e.CommandName == "go")
                {
                    // This cast needs ViewState["lstDomicilio"] to hold the array from
                    // ObtieneDomicilio, which CargaDatos and the address save both put there.
                    clsDomicilio[] lstClsDomicilio = (clsDomicilio[])this.ViewState["lstDomicilio"];
                    int intDomicilioID = int.Parse(e.CommandArgument.ToString());
                    // First throws when no cached address has that id. The catch then reports the
                    // message to the host as type 2.
                    clsDomicilio objDomicilio = lstClsDomicilio.Where(a => a.intDomicilioID == intDomicilioID).First();
                    objDomicilio.intDomicilioID = int.Parse(e.CommandArgument.ToString());
                    wucDomicilio.CargaDatos(objDomicilio);
                    UPD_Datos.Update();
                    mdlDatosDomicilio.Show();
                }
            }
            catch (Exception ex)
            {
                getRegistroEvent(ex.Message, 2);
            }
        }
        #region "Correo"
        /// <summary>
        /// With no e-mails, one blank CorreoPersona is bound so the grid still renders its layout.
        /// That row's cells are then merged into one cell spanning the original column count and
        /// showing "Sin Correos". For example, a grid with 4 columns ends up with one cell of
        /// ColumnSpan 4.
        /// </summary>
        public void FillGridCorreo(int iPersonaID)
        {
            CorreoPersona[] lstCorreo = rsDatosPersona.ObtieneCorreos(iPersonaID);

            if (lstCorreo.Count() > 0)
            {
                grdContact.DataSource = lstCorreo;
                grdContact.DataBind();
            }
            else
            {
                //Adds new row to dataset when no data found, so that Header template is shown
                CorreoPersona objCorreo = new CorreoPersona();
                CorreoPersona[] objLstCorreo = new CorreoPersona[] { objCorreo };
                grdContact.DataSource = objLstCorreo;
                grdContact.DataBind();

                // The count is read before the cells are cleared, because afterwards only the new
                // single cell remains.
                int columncount = grdContact.Rows[0].Cells.Count;

                //Clearing the Header cells
                grdContact.Rows[0].Cells.Clear();

                //Create a new Empty Table Cell
                grdContact.Rows[0].Cells.Add(new TableCell());

                //Span the cells to length of header column count
                grdContact.Rows[0].Cells[0].ColumnSpan = columncount;

                //Provide the message to be displayed when no data found.
                grdContact.Rows[0].Cells[0].Text = "Sin Correos";

            }

            // Rebinding alone does not refresh the grid on a partial postback, so its update panel
            // is updated explicitly.
            UPD_Correo.Update();
        }
        protected void grdContact_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {


            }
            if (e.Row.RowType == DataControlRowType.Footer)
            {

            }
        }

        protected void grdContact_RowCancelingEdit(object sender, GridViewCancelEditEventArgs e)
        {
            // EditIndex -1 leaves edit mode, and the reload redraws every row in read-only form.
            grdContact.EditIndex = -1;
            FillGridCorreo(int.Parse(this.ViewState["intPersonaID"].ToString()));
        }

        protected void grdContact_RowUpdating(object sender, GridViewUpdateEventArgs e)
        {
            //obtiene las referencias del registro 
            CorreoPersona objCorreo = new CorreoPersona();
            // The row's template holds the text box and a hidden field with the e-mail id. The
            // one-item array is sent with that existing id.
            TextBox txtCorreo = (TextBox)grdContact.Rows[e.RowIndex].FindControl("txtCorreo");
            HiddenField hdnID = (HiddenField)grdContact.Rows[e.RowIndex].FindControl("hdnID");
            objCorreo.intCorreoID = int.Parse(hdnID.Value);
            objCorreo.strCorreo = txtCorreo.Text;
            CorreoPersona[] lst = new CorreoPersona[] { objCorreo };
            rsDatosPersona.InsertaCorreos(lst, int.Parse(this.ViewState["intPersonaID"].ToString()));

            //refresca el dataset
            grdContact.EditIndex = -1;
            FillGridCorreo(int.Parse(this.ViewState["intPersonaID"].ToString()));
        }

        /// <summary>
        /// The e-mail id comes from the first DataKeys value of the row being deleted. After the
        /// service call the grid is reloaded, which switches it to the "Sin Correos" row when the
        /// last e-mail is gone.
        /// </summary>
        protected void grdContact_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
            //elimina el registro seleccionado
            int iPosition = Convert.ToInt32(grdContact.DataKeys[e.RowIndex].Values[0].ToString());
            rsDatosPersona.EliminarCorreos(iPosition);
            //refresca el dataset
            FillGridCorreo(int.Parse(this.ViewState["intPersonaID"].ToString()));

        }

        /// <summary>
        /// Insert reads the new address from the footer text box and sends it through the same
        /// InsertaCorreos call as an update. Only the id differs: 0 here instead of the row's
        /// hidden id.
        /// </summary>
        protected void grdContact_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName.Equals("Insert"))
            {
                //obtiene la referencias del footer
                CorreoPersona objCorreo = new CorreoPersona();
                TextBox strCorreo = (TextBox)grdContact.FooterRow.FindControl("txtNewCorreo");
                //obtiene los datos del footer row y los actualiza
                objCorreo.intCorreoID = 0;
                objCorreo.strCorreo = strCorreo.Text;
                CorreoPersona[] lst = new CorreoPersona[] { objCorreo };
                //añade el registro a la base
                rsDatosPersona.InsertaCorreos(lst, int.Parse(this.ViewState["intPersonaID"].ToString()));
                //refresca el dataset
                FillGridCorreo(int.Parse(this.ViewState["intPersonaID"].ToString()));
            }
        }

        /// <summary>
        /// Setting EditIndex has no visible effect until the grid is rebound, which FillGridCorreo
        /// does.
        /// </summary>
        protected void grdContact_RowEditing(object sender, GridViewEditEventArgs e)
        {
            //Establece el indice de fila editada
            grdContact.EditIndex = e.NewEditIndex;
            //rebinds the data bound to the GridView control
            FillGridCorreo(int.Parse(this.ViewState["intPersonaID"].ToString()));
        }
        #endregion
        #endregion
        #region "Eventos"

        /// <summary>
        /// Depends on the placeholder text written by FillGridCorreo. For example, a grid showing
        /// "Sin Correos" counts 0, while three bound e-mails count 3. Rows[0] requires the grid to
        /// have been bound first.
        /// </summary>
        public int NoCorreos()
        {
            if (grdContact.Rows[0].Cells[0].Text == "Sin Correos")
            {
                return 0;
            }
            else
                return grdContact.Rows.Count;
        }
        protected void ddlFisicaMoral_OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // Personality "1" shows the 'F' layout on the client; any other value shows the 'M'
            // layout. All these registrations share the key "Oculta".
            if (ddlFisicaMoral.SelectedValue == "1")
                ScriptManager.RegisterStartupScript(this, this.GetType(), "Oculta",
                                                        "javascript:FisicaMoral('F');", true);
            else
                ScriptManager.RegisterStartupScript(this, this.GetType(), "Oculta",
                                                        "javascript:FisicaMoral('M');", true);
        }
        #endregion
        #region "Domicilio"
        protected void btnGuardaDomicilio_OnClick(object sender, EventArgs e)
        {
            try
            {
                // The nested form decides whether this is a new address: an id of 0 means new.
                clsDomicilio objDomicilio = wucDomicilio.ObtieneDatosDomicilio();
                //Verifica si domicilio existe
                if (objDomicilio.intDomicilioID == 0)
                    if (rsDomicilio.ExisteDomicilio(int.Parse(this.ViewState["intPersonaID"].ToString()),
                                                    Session["negocio"].ToString()))
                    {
                        // The nested if is the whole body of the id check. Only new addresses are
                        // checked for an existing one, and the save is refused if the person
                        // already has one.
                        string strTipo;
                        // The message names the address kind by business: " Fiscal " for "E" and "
                        // de Residencia" otherwise.
                        strTipo = Session["negocio"].ToString() == "E"
                                      ? " Fiscal "
                                      : " de Residencia";
                        ScriptManager.RegisterStartupScript(this.UPD_pnlGuardaDomicilio,
                                                       typeof(UpdatePanel),
                                                       "MsjNoExiste"
                                                       , "javascript:alert('No es posible agregar " +
                                                       " mas de un domicilio " +
                                                       strTipo + ".');",
                                                       true);
                        // Returning leaves the popup open with the user's input intact, and
                        // nothing is saved.
                        return;
                    }
                // The person id is taken from ViewState, so the saved address always belongs to
                // the person loaded by CargaDatos.
                objDomicilio.intPersonaID = int.Parse(this.ViewState["intPersonaID"].ToString());
                var objAction = rsDomicilio.InsertaDomicilio(objDomicilio);

                // The popup closes only on success. On failure it stays open so the user can
                // correct the data, while the error message still reaches the host as type 2.
                if (objAction.ServiceOk)
                    mdlDatosDomicilio.Hide();
                getRegistroEvent(objAction.ErrorMessage, objAction.ServiceOk ? (short)1 : (short)2);
                // The list is reloaded and cached whether or not the save succeeded, so the grid
                // and the row-command lookup show the service's current data.
                this.ViewState["lstDomicilio"] = rsDomicilio.ObtieneDomicilio(int.Parse(this.ViewState["intPersonaID"].ToString()),
                                                                              Session["negocio"].ToString());
                grvDomiciliosCliente.DataSource = this.ViewState["lstDomicilio"];
                grvDomiciliosCliente.DataBind();
                UPD_GridDomicilio.Update();
            }
            catch (Exception ex)
            {
                getRegistroEvent(ex.Message, 2);
            }
        }

        #endregion
        /// <summary>
        /// Called through the wucDomicilio event subscribed in Page_Load. A partial postback from
        /// inside the popup would otherwise leave it closed.
        /// </summary>
        public void mantieneModal()
        {
            mdlDatosDomicilio.Show();
        }

        /// <summary>
        /// Verifica si existe domicilio fiscal o de residencia
        /// </summary>
        public bool ExisteDomicilioFiscResid()
        {
            bool boolFiscal = false;
            foreach (GridViewRow row in grvDomiciliosCliente.Rows)
            {
                // Reads the third column's rendered text. Any single row with "FISCAL" or
                // "RESIDENCIA" makes the result true, and an empty grid gives false.
                if (row.Cells[2].Text == "FISCAL" || row.Cells[2].Text == "RESIDENCIA") boolFiscal = true;
            }
            return boolFiscal;
        }
    }
}
