/*
 * Maintains a catalog of interfaces. A paged grid lists records from the interfaces service, two
 * modal popups handle creating and editing, and row buttons delete. Each change calls the service
 * and checks its ServiceResult through getValorResult, which turns a failed result into an
 * exception. After a change succeeds the grid is rebound from a fresh list call, and the outcome
 * appears in the Msg label. Errors in the handlers are caught and shown in that label. The shared
 * client is closed in OnUnload, while update and delete open their own clients and close them in
 * finally.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using ixneRa.InterfacesService;
using System.ServiceModel;
using System.Data;
using AjaxControlToolkit;
using System.Threading;
using System.Web.Services;

namespace ixneRa.Interfaces
{
    public partial class frmCatInterfaces : System.Web.UI.Page
    {
        /// <summary>
        /// Shared by every handler during one request and closed in OnUnload.
        /// </summary>
        public IinterfacesServiceClient rsInterfaces = new IinterfacesServiceClient();

        protected override void OnUnload(EventArgs e)
        {
            clsUtilerias.CierraCliente(rsInterfaces);
            base.OnUnload(e);
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                // Columns are added in code only on the first request. On postback the grid
                // restores them from view state, so adding them again would duplicate them.
                if (!Page.IsPostBack)
                {
                    GV_Catalogos.DataSource = rsInterfaces.ListarInterfaces();
                    GV_Catalogos.AutoGenerateColumns = false;

                    BoundField bf = new BoundField();
                    // DataField values must match the property names of the objects returned by
                    // ListarInterfaces.
                    bf.DataField = "intInterfaceid"; bf.HeaderText = "ID";
                    bf.HeaderStyle.Width = 45;
                    bf.ControlStyle.Width = 45;
                   
                    BoundField slt = new BoundField();
                    slt.DataField = "vchInterface"; slt.HeaderText = "Descripción";
                   slt.HeaderStyle.Width = 800;
                   slt.ControlStyle.Width = 800;                   

                    GV_Catalogos.Columns.Add(bf);
                    GV_Catalogos.Columns.Add(slt);
                    GV_Catalogos.DataBind();
                }

                Thread.Sleep(0);
            }
            catch (Exception ex)
            {
                // Errors during load are shown in the message label instead of propagating.
                Msg.Text = "OCURRIO UN ERROR EN LA APLICACION ACTUAL, CONTACTE AL ADMINISTRADOR DEL SISTEMA " + ex.ToString();
                UP_Msg.Update();
            }
        }

        /// <summary>
        /// The sender is a DropDownList, and its value becomes the new PageSize. For example,
        /// choosing 20 shows 20 rows per page after the grid is rebound from a fresh service list.
        /// </summary>
        protected void GV_Catalogos_SelectedIndexChanged(object sender, EventArgs e)
        {
            DropDownList dropDownList = (DropDownList)(sender);
            GV_Catalogos.PageSize = Int32.Parse(dropDownList.SelectedValue);
            GV_Catalogos.DataSource = rsInterfaces.ListarInterfaces();
            GV_Catalogos.DataBind();
        }

        protected void GV_Catalogos_RowCreated(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {
                HoverMenuExtender hme = new HoverMenuExtender();
                hme = (HoverMenuExtender)e.Row.FindControl("hoverMenu");
                // Each data row takes its row index as its ID so that the row's hover menu can
                // target it. For example, the third row of a page gets ID "2".
                e.Row.ID = e.Row.RowIndex.ToString();
                hme.TargetControlID = e.Row.ID;
            }

            if (e.Row.RowType == DataControlRowType.Header)
            {
                int sortColumnIndex = GetSortColumnIndex();
            }
        }

        /// <summary>
        /// Returns the position of the first column whose SortExpression equals the grid's current
        /// one, or -1 when none matches.
        /// </summary>
        private int GetSortColumnIndex()
        {
            foreach (DataControlField field in GV_Catalogos.Columns)
            {
                if (field.SortExpression == GV_Catalogos.SortExpression)
                {
                    return GV_Catalogos.Columns.IndexOf(field);
                }

            }

            return -1;
        }

        /// <summary>
        /// Highlights the sorted column's cells and fills the custom pager.
        /// </summary>
        protected void GV_Catalogos_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            GridView gv = (GridView)sender;
            // Styling runs only when the grid has a sort expression. The loop stops at the first
            // column that matches it.
            if (gv.SortExpression.Length > 0)
            {
                int index = -1;

                foreach (DataControlField field in gv.Columns)
                {
                    if (field.SortExpression == gv.SortExpression)
                    {
                        index = gv.Columns.IndexOf(field);
                        break;
                    }
                }

                if (index > -1)
                {
                    if (e.Row.RowType == DataControlRowType.Header)
                    {
                        if (gv.SortDirection == SortDirection.Ascending)
                        {
                            e.Row.Cells[index].CssClass = "sortascheaderstyle";
                        }
                        else
                            e.Row.Cells[index].CssClass = "sortdescheaderstyle";
                    }
                    else if (e.Row.RowType == DataControlRowType.DataRow)
                    {
                        // Even row indexes (0, 2, 4...) get the alternating style, and odd ones
                        // get the normal style.
                        if (e.Row.RowIndex % 2 == 0)
                        {
                            e.Row.Cells[index].CssClass = "sortalternatingrowstyle";
                        }
                        else
                            e.Row.Cells[index].CssClass = "sortrowstyle";

                    }
                }
            }

            // The pager template must contain lblTotalNumberOfPages, txtGoToPage and ddlPageSize.
            // The text box shows the 1-based page, so PageIndex 2 shows 3.
            if (e.Row.RowType == DataControlRowType.Pager)
            {
                Label lblTotalNumberOfPages = (Label)e.Row.FindControl("lblTotalNumberOfPages");
                TextBox txtGoToPage = (TextBox)e.Row.FindControl("txtGoToPage");
                DropDownList ddllPageSize = (DropDownList)e.Row.FindControl("ddlPageSize");
                lblTotalNumberOfPages.Text = gv.PageCount.ToString();
                txtGoToPage.Text = (gv.PageIndex + 1).ToString();
                ddllPageSize.SelectedValue = gv.PageSize.ToString();
            }
        }

        /// <summary>
        /// A page index of -1 keeps the current page. Either way the list is fetched again and
        /// rebound.
        /// </summary>
        protected void GV_Catalogoss_PageIndexChanging(object sender, GridViewPageEventArgs e)
        {
            if (e.NewPageIndex != -1) GV_Catalogos.PageIndex = e.NewPageIndex;

            GV_Catalogos.DataSource = rsInterfaces.ListarInterfaces();
            GV_Catalogos.DataBind();
        }

        /// <summary>
        /// Converts the 1-based number typed in the pager to PageIndex. With 5 pages, "3" gives
        /// PageIndex 2, while "9", "0" or "abc" fall to the else branch and give 0.
        /// </summary>
        protected void GoToPage_TextChanged(object sender, EventArgs e)
        {
            TextBox txtGoToPage = (TextBox)sender;
            int pageNumber;
            if (!Int32.TryParse(txtGoToPage.Text, out pageNumber)) pageNumber = 0;
            if (pageNumber > 0 && pageNumber <= GV_Catalogos.PageCount)
            {
                GV_Catalogos.PageIndex = pageNumber - 1;
                GV_Catalogos.DataSource = rsInterfaces.ListarInterfaces();
                GV_Catalogos.DataBind();
            }
            else
            {
                GV_Catalogos.PageIndex = 0;
                GV_Catalogos.DataSource = rsInterfaces.ListarInterfaces();
                GV_Catalogos.DataBind();
            }
        }

        /// <summary>
        /// Binds the new-record DetailsView, hides the edit message and opens the first popup.
        /// AlmacenaNuevo later reads the description box from this view.
        /// </summary>
        protected void PopUpNuevo(Object sender, EventArgs e)
        {
            dvDetalleCatalogo.DataSource = rsInterfaces.ListarInterfaces();
            dvDetalleCatalogo.DataBind();

            Button btnNuevo = (Button)(sender);
            updPnlCustomerDetail.Update();
            EditMSG.Visible = false;
            mdlPopup.Show();
        }

        /// <summary>
        /// Inserts the record built from the popup and treats the returned ResultValue as the new
        /// id. The id is stored in hdnInterfaces and shown in the confirmation.
        /// </summary>
        public void AlmacenaNuevo(Object sender, EventArgs e)
        {
            ixneRa.InterfacesServicesCatalogos.Interfaces rs;
            ServiceResult result = new ServiceResult();
            int intClienteId = 0;

            try
            {
                rs = getInterfaceses();

                // getValorResult throws on a failed result. In that case the rest of the block is
                // skipped, the popup stays open and the catch shows the error.
                intClienteId = (int)getValorResult(rsInterfaces.InsertarInterfaces(rs));
               
                hdnInterfaces.Value = Convert.ToString(intClienteId);

                GV_Catalogos.DataSource = rsInterfaces.ListarInterfaces();
                GV_Catalogos.DataBind();

                dvDetalleCatalogo.Dispose();
                updatePanel.Update();
                mdlPopup.Hide();
                Msg.Text = "REGISTRO No. " + intClienteId + " SE HA INGRESADO SATISFACTORIAMENTE.";
                UP_Msg.Update();
                updPnlCustomerDetail.Update();
            }
            catch (Exception ex)
            {
                Msg.Text = "OCURRIO UN ERROR EN LA APLICACION ACTUAL, CONTACTE AL ADMINISTRADOR DEL SISTEMA " + ex.ToString();
                UP_Msg.Update();
            }
        }
        /// <summary>
        /// Reads the description from the vchInterfaces text box of the new-record DetailsView.
        /// Only the description is set on the new object.
        /// </summary>
        private ixneRa.InterfacesServicesCatalogos.Interfaces getInterfaceses()
        {
            ixneRa.InterfacesServicesCatalogos.Interfaces config = null;

            try
            {

                TextBox txtDescripcion = (System.Web.UI.WebControls.TextBox)dvDetalleCatalogo.FindControl("vchInterfaces");


                config = new ixneRa.InterfacesServicesCatalogos.Interfaces
                {
                    vchInterface = Convert.ToString(txtDescripcion.Text),
                  

                };
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return config;
        }

        /// <summary>
        /// Returns ResultValue when ServiceOk is true. Otherwise it throws with the service's
        /// ErrorMessage, so the caller's catch reports the message.
        /// </summary>
        private object getValorResult(ServiceResult result)
        {
            object returning = null;
            if (result.ServiceOk)
            {
                returning = result.ResultValue;
            }
            else
            {

                throw new Exception(result.ErrorMessage);
            }
            return returning;
        }

        [WebMethod]
        public static string ValidaDatos()
        {
            try
            {
                return "OK";

            }
            catch (Exception ex)
            {
                return "NOK";
            }
        }

        /// <summary>
        /// Opens the edit popup for the clicked row. The row comes from the button's naming
        /// container, and the record id comes from that row's first DataKeys value.
        /// </summary>
        protected void BtnViewDetails_Click(object sender, EventArgs e)
        {

            try
            {
                Button btn = (Button)sender;
                GridViewRow row = (GridViewRow)btn.NamingContainer;
                int id = Convert.ToInt32(GV_Catalogos.DataKeys[row.RowIndex].Values[0]);

                //El cambio de modo va antes del enlace: Mono vuelve a enlazar en ChangeMode y perdería los valores
                dvEditaCatalogo.ChangeMode(DetailsViewMode.Insert);
                dvEditaCatalogo.DataSource = rsInterfaces.EditarInterfaces(id);
                dvEditaCatalogo.DataBind();

                TextBox intIdEdit = (System.Web.UI.WebControls.TextBox)dvEditaCatalogo.FindControl("intInterfaceid");
                TextBox txtDescripcion = (System.Web.UI.WebControls.TextBox)dvEditaCatalogo.FindControl("vchInterfaces");

                // The record is fetched a second time to fill the edit text boxes. If several come
                // back, the last one's values remain.
                ixneRa.InterfacesServicesCatalogos.Interfaces[] rs = rsInterfaces.EditarInterfaces(id);
                foreach (ixneRa.InterfacesServicesCatalogos.Interfaces l in rs)
                {
                    intIdEdit.Text = Convert.ToString(l.intInterfaceid);
                    txtDescripcion.Text = l.vchInterface;
                }
                // An empty result means the record no longer exists. The accept button is hidden
                // and a notice is shown, but the popup still opens.
                if (rs.Length == 0)
                {
                    Button4.Visible = false;
                    lblAcepta_Detalle.Text = "MENSAJE DEL SISTEMA. EL REGISTRO FUE ELIMINADO POR OTRO USUARIO.";
                    lblAcepta_Detalle.Visible = true;
                }
                else
                {
                    Button4.Visible = true;
                    lblAcepta_Detalle.Text = "";
                    lblAcepta_Detalle.Visible = false;
                }

                UpdatePanel2.Update();
                UpdatePanel1.Update();
                mdlPopup2.Show();
            }
            catch (Exception ex)
            {
                Msg.Text = "OCURRIO UN ERROR EN LA APLICACION ACTUAL, CONTACTE AL ADMINISTRADOR DEL SISTEMA " + ex.ToString();
                UP_Msg.Update();
            }
        }

        /// <summary>
        /// Saves the edit popup through its own client, which finally closes whether or not the
        /// update succeeds. A failed result skips the grid refresh and leaves the popup open.
        /// </summary>
        public void ActualizaRegistro(Object sender, EventArgs e)
        {
            ixneRa.InterfacesServicesCatalogos.Interfaces rs;
            IinterfacesServiceClient rsActualiza = new IinterfacesServiceClient();
            ServiceResult result = new ServiceResult();

            try
            {
                rs = getEditarInterfaceses();
                getValorResult(rsActualiza.ActualizarInterfaces(rs));

                hdnInterfaces.Value = Convert.ToString(rs.intInterfaceid);

                  Msg.Text = "REGISTRO " + rs.intInterfaceid + " ACTUALIZADO SATISFACTORIAMENTE";
                UP_Msg.Update();

                GV_Catalogos.DataSource = rsInterfaces.ListarInterfaces();
                GV_Catalogos.DataBind();
                updatePanel.Update();
                mdlPopup2.Hide();

            }
            catch (Exception ex)
            {
                Msg.Text = "OCURRIO UN ERROR EN LA APLICACION ACTUAL, CONTACTE AL ADMINISTRADOR DEL SISTEMA " + ex.ToString();
                UP_Msg.Update();
            }
            finally
            {
                clsUtilerias.CierraCliente(rsActualiza);
            }
        }

        /// <summary>
        /// Reads the id and description from the edit DetailsView. The id goes through ToInt16, so
        /// non-numeric text or a value above 32767 throws, and the caller reports it.
        /// </summary>
        private ixneRa.InterfacesServicesCatalogos.Interfaces getEditarInterfaceses()
        {
            ixneRa.InterfacesServicesCatalogos.Interfaces config = null;
            try
            {

                TextBox txtIntId = (System.Web.UI.WebControls.TextBox)dvEditaCatalogo.FindControl("intInterfaceid");
                TextBox txtDescripcion = (System.Web.UI.WebControls.TextBox)dvEditaCatalogo.FindControl("vchInterfaces");


                config = new ixneRa.InterfacesServicesCatalogos.Interfaces
                {
                    intInterfaceid = Convert.ToInt16(txtIntId.Text),
                    vchInterface = Convert.ToString(txtDescripcion.Text),
                };

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return config;
        }


        /// <summary>
        /// Deletes the clicked row's record by its first data key through a dedicated client. The
        /// grid is rebound only when the service reports success.
        /// </summary>
        public void EliminaRegistro(Object sender, EventArgs e)
        {
            Button btn = (Button)sender;
            GridViewRow row = (GridViewRow)btn.NamingContainer;
            int id = Convert.ToInt32(GV_Catalogos.DataKeys[row.RowIndex].Values[0]);
            ixneRa.InterfacesService.IinterfacesServiceClient rsBaja = new ixneRa.InterfacesService.IinterfacesServiceClient();
            ServiceResult result = new ServiceResult();
            try
            {
                getValorResult(rsBaja.BajaInterfaces(id));

                hdnInterfaces.Value = Convert.ToString(id);

               Msg.Text = "REGISTRO " + id.ToString() + " ELIMINADO SATISFACTORIAMENTE";
                UP_Msg.Update();

                GV_Catalogos.DataSource = rsInterfaces.ListarInterfaces();
                GV_Catalogos.DataBind();
            }
            catch (Exception ex)
            {
                Msg.Text = "OCURRIO UN ERROR EN LA APLICACION ACTUAL, CONTACTE AL ADMINISTRADOR DEL SISTEMA " + ex.ToString();
                UP_Msg.Update();
            }
            finally
            {
                clsUtilerias.CierraCliente(rsBaja);
            }
        }
    }
}
