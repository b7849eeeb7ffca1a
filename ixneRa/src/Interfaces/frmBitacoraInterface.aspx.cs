/*
 * Lists interface log entries for a chosen business line, layout and cut-off date, pages through
 * them in a grid, and lets staff download one entry as a text file. Page_Load fills the layout
 * list once per visit. The two filter lists and the date box are then enabled one step at a time,
 * and ConsultaLayout_Click runs the filtered query. The paging, go-to-page and page-size handlers re-run
 * the last filtered query from the values kept in ViewState. The export button turns the entry's
 * text into a MemoryStream, puts it in Session["GetData"] and points the hidden iframe at the
 * download page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.IO;
using System.Web.UI.HtmlControls;
using AjaxControlToolkit;

namespace ixneRa.Interfaces
{
    public partial class frmBitacoraInterface : System.Web.UI.Page
    {
        /// <summary>
        /// A page instance is created for every request, so each request gets new service clients
        /// for the log queries and for the layout list.
        /// </summary>
        public global::ixneRa.InterfacesService.IinterfacesServiceClient rsInterfaces = new global::ixneRa.InterfacesService.IinterfacesServiceClient();
        public global::ixneRa.InterfacesService.IinterfacesServiceClient rscomboInter = new global::ixneRa.InterfacesService.IinterfacesServiceClient();
        protected void Page_Load(object sender, EventArgs e)
        {
            try
            {
                if (!Page.IsPostBack)
                {
                    // The layout list is bound here and then bound again by cargaDropDownList,
                    // which sets the text and value fields and adds the placeholder as the first
                    // item.
                    dllLayout.DataSource = rscomboInter.ListarInterfaces();
                    dllLayout.DataBind();
                    clsUtilerias.cargaDropDownList(rscomboInter.ListarInterfaces(), "vchInterface", "intInterfaceid", ref dllLayout);
                }
                System.Threading.Thread.Sleep(0);
            }
            catch (Exception ex)
            {

                // The full exception text is shown in Msg, and UP_Msg is refreshed so the message
                // appears even on a partial postback.
                Msg.Text = "OCURRIO UN ERROR EN LA APLICACION ACTUAL, CONTACTE AL ADMINISTRADOR DEL SISTEMA " + ex.ToString();
                UP_Msg.Update();
            }
        }
        /// <summary>
        /// The sender is the page-size DropDownList in the pager row, so its selected value becomes
        /// the new PageSize before the grid is bound again.
        /// </summary>
        protected void GV_Catalogos_SelectedIndexChanged(object sender, EventArgs e)
        {
            DropDownList ddlPageSize = (DropDownList)sender;
            GV_Catalogos.PageSize = int.Parse(ddlPageSize.SelectedValue);
            GV_Catalogos.DataSource = ObtenerBitacora();
            GV_Catalogos.DataBind();
        }
        protected void GV_Catalogos_RowCreated(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType == DataControlRowType.DataRow)
            {

            }

            if (e.Row.RowType == DataControlRowType.Header)
            {
                // The result is not used in this handler; the sort styling is applied in
                // GV_Catalogos_RowDataBound.
                int sortColumnIndex = GetSortColumnIndex();
            }
        }
        /// <summary>
        /// Returns the position of the first column whose SortExpression equals the grid's current
        /// one, or -1 when no column matches.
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

        protected void GV_Catalogos_RowDataBound(object sender, GridViewRowEventArgs e)
        {

            GridView gridView = (GridView)sender;
            // Sort styling applies only after a sort has set a non-empty SortExpression.
            if (gridView.SortExpression.Length > 0)
            {
                int sortColumnIndex = -1;
                foreach (DataControlField field in gridView.Columns)
                {
                    if (field.SortExpression == gridView.SortExpression)
                    {
                        sortColumnIndex = gridView.Columns.IndexOf(field);
                        break;
                    }
                }

                if (sortColumnIndex > -1)
                {
                    if (e.Row.RowType == DataControlRowType.Header)
                    {
                        // The header cell of the sorted column gets a CSS class that shows the
                        // sort direction.
                        if (gridView.SortDirection == SortDirection.Ascending)
                        {
                            e.Row.Cells[sortColumnIndex].CssClass = "sortascheaderstyle";
                        }
                        else
                        {
                            e.Row.Cells[sortColumnIndex].CssClass = "sortdescheaderstyle";
                        }


                    }
                    else if (e.Row.RowType == DataControlRowType.DataRow)
                    {
                        // Data rows alternate by RowIndex parity: rows 0, 2, 4 get the alternating
                        // style and rows 1, 3, 5 get the plain one, in the sorted column only.
                        if (e.Row.RowIndex % 2 == 0)
                        {
                            e.Row.Cells[sortColumnIndex].CssClass = "sortalternatingrowstyle";
                        }
                        else
                        {
                            e.Row.Cells[sortColumnIndex].CssClass = "sortrowstyle";
                        }

                    }
                }

            }

            if (e.Row.RowType == DataControlRowType.Pager)
            {

                // The pager template must contain these three controls by ID, because FindControl
                // returns null for a missing one and the next lines would then throw.
                Label lblTotalNumberOfPages = (Label)e.Row.FindControl("lblTotalNumberOfPages");
                TextBox txtGoToPage = (TextBox)e.Row.FindControl("txtGoToPage");
                DropDownList ddlPageSize = (DropDownList)e.Row.FindControl("ddlPageSize");
                lblTotalNumberOfPages.Text = gridView.PageCount.ToString();
                // PageIndex is zero-based and the text box is one-based, so page index 0 shows as
                // 1.
                txtGoToPage.Text = (gridView.PageIndex + 1).ToString();
                ddlPageSize.SelectedValue = gridView.PageSize.ToString();


            }
        }

        protected void GV_Catalogoss_PageIndexChanging(Object sender, GridViewPageEventArgs e)
        {
            // A NewPageIndex of -1 leaves the current page unchanged, but the grid is still
            // rebound.
            if (e.NewPageIndex != -1)
                GV_Catalogos.PageIndex = e.NewPageIndex;
            GV_Catalogos.DataSource = ObtenerBitacora();
            GV_Catalogos.DataBind();
        }

        protected void GoToPage_TextChanged(object sender, System.EventArgs e)
        {
            TextBox txt = (TextBox)sender;
            // The typed number is one-based. With 5 pages, "3" sets PageIndex 2. "0", "6" or text
            // that is not a number falls to the else branch, which returns to the first page.
            int pagenumber;
            int.TryParse(txt.Text, out pagenumber);
            if ((pagenumber > 0) && (pagenumber <= GV_Catalogos.PageCount))
            {
                GV_Catalogos.PageIndex = pagenumber - 1;

                GV_Catalogos.DataSource = ObtenerBitacora();
                GV_Catalogos.DataBind();
            }
            else
            {
                GV_Catalogos.PageIndex = (0);
                GV_Catalogos.DataSource = ObtenerBitacora();
                GV_Catalogos.DataBind();
            }
        }

        protected void btnExportText_Click(object sender, EventArgs e)
        {
            
            if (GV_Catalogos.Rows.Count > 0)
            {
                Button btn = (Button)sender;
                // The clicked button sits inside a grid row, so its NamingContainer is that row,
                // and the row's index selects its data key.
                GridViewRow row = (GridViewRow)btn.NamingContainer;
                // The first data key value is the log entry ID that is sent to
                // ListarBitacoraInterfaceID.
                int bitacoraId = Convert.ToInt32(GV_Catalogos.DataKeys[row.RowIndex].Values[0]);

                ixneRa.InterfacesService.BitacoraInterfaces[] bitacora = rsInterfaces.ListarBitacoraInterfaceID(bitacoraId);
                MemoryStream ms = GetData(bitacora);
                String Nombrefile = dllLayout.SelectedItem.Text;
                Session["GetData"] = null;
                Session["GetData"] = ms;
                // The file name is the selected layout's text followed by the entry ID: a layout
                // "X" and ID 12 give "X12". Loading the iframe requests the download page, which
                // is handed the stream through Session["GetData"].
                iframe.Attributes.Add("src", "../frmDescarga.aspx?nombre=" + Nombrefile + bitacoraId + "&tipo=" + ".txt");
            }
            else
            {
              
            }


        }
        /// <summary>
        /// The empty override skips the framework check that server controls render inside a form
        /// with runat=server.
        /// </summary>
        public override void VerifyRenderingInServerForm(Control control)
        {

        }

        /// <summary>
        /// Only the first entry's Interface text is written. It is split on CRLF pairs or lone
        /// carriage returns and each piece is written with WriteLine. With CRLF text, "a\r\nb"
        /// gives "a" and "b". An empty array makes First() throw, and the
        /// exception is passed on.
        /// </summary>
        private MemoryStream GetData(ixneRa.InterfacesService.BitacoraInterfaces[] bit)
        {
            MemoryStream memorystream = new MemoryStream();
            try
            {

                StreamWriter writer = new StreamWriter(memorystream);

                var histor = bit.First().Interface.Split(new[] { "\r\n", "\r" }, StringSplitOptions.None);
                foreach (string item in histor)
                {
                    writer.WriteLine(item);
                }
                writer.Flush();
                // Closing the StreamWriter also closes the underlying MemoryStream, so the stream
                // that is returned is already closed.
                writer.Close();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return memorystream;

        }
        protected override void OnUnload(EventArgs e)
        {
            clsUtilerias.CierraCliente(rsInterfaces, rscomboInter);
            base.OnUnload(e);
        }

        private object ObtenerBitacora()
        {
            if (ViewState["LayoutId"] == null)
                return this.rsInterfaces.ListarBitacoraInterface();
            return this.rsInterfaces.ListarBitacoraInterfaceLayout((string)ViewState["Negocio"], (int)ViewState["LayoutId"], (DateTime)ViewState["FechaToma"]);
        }

        protected void ConsultaLayout_Click(object sender, System.EventArgs e)
        {
            string negocio = ddlNegocio.SelectedValue;
            int LayoutId = Convert.ToInt32(dllLayout.SelectedValue);
            DateTime FechaToma;
            // An empty cut-off box means the current date and time are used as the cut-off.
            if (FechaCorte.Text != "")
            {
                if (!DateTime.TryParse(FechaCorte.Text, out FechaToma))
                {
                    Msg.Text = "LA FECHA DE CORTE NO ES VALIDA";
                    UP_Msg.Update();
                    return;
                }
            }
            else
                FechaToma = DateTime.Now;
            ViewState["Negocio"] = negocio;
            ViewState["LayoutId"] = LayoutId;
            ViewState["FechaToma"] = FechaToma;
            GV_Catalogos.DataSource = this.rsInterfaces.ListarBitacoraInterfaceLayout(negocio, LayoutId, FechaToma);
            GV_Catalogos.AutoGenerateColumns = false;
            // The four bound columns are added only while the markup's single column is the only
            // one, so later queries do not add them again.
            if(GV_Catalogos.Columns.Count ==1)
            {
                BoundField colId = new BoundField();
                colId.DataField = "intBitDetID";
                colId.HeaderText = "ID";
                 colId.HeaderStyle.Width = Unit.Pixel(45);
                            colId.ControlStyle.Width = Unit.Pixel(45);
                BoundField colLayout = new BoundField();
                colLayout.DataField = "Layout";
                colLayout.HeaderText = "Layout";
                            colLayout.HeaderStyle.Width = Unit.Pixel(500);
                            colLayout.ControlStyle.Width = Unit.Pixel(500);
                BoundField colUsuario = new BoundField();
                colUsuario.DataField = "Usuario";
                colUsuario.HeaderText = "Usuario";
                            colUsuario.HeaderStyle.Width = Unit.Pixel(250);
                            colUsuario.ControlStyle.Width = Unit.Pixel(250);
                BoundField colFecha = new BoundField();
                colFecha.DataField = "Fecha";
                colFecha.HeaderText = "Fecha";
                            colFecha.HeaderStyle.Width = Unit.Pixel(50);
                            colFecha.ControlStyle.Width = Unit.Pixel(50);
                GV_Catalogos.Columns.Add(colId);
                GV_Catalogos.Columns.Add(colLayout);
                GV_Catalogos.Columns.Add(colUsuario);
                GV_Catalogos.Columns.Add(colFecha);
            }
            GV_Catalogos.DataBind();
            
        }
        protected void ddlNegocio_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A business-line value of "0" disables the layout list and the query button, so a
            // query cannot start without a business line.
            if (ddlNegocio.SelectedValue != "0")
            {
                dllLayout.Enabled = true;
            }
            else
            {
                dllLayout.Enabled = false;
                ConsultaLayout.Enabled = false;
            }
        }
        protected void dllLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any value other than "[Seleccionar...]" enables the date box, its calendar and the
            // query button. Choosing "[Seleccionar...]" clears the business line and disables every
            // later filter step.
            if (dllLayout.SelectedValue != "[Seleccionar...]")
            {
                FechaToma1_CalendarExtender.Enabled = true;
                FechaCorte.Enabled = true;
                ConsultaLayout.Enabled = true;
            }
            else
            {
                ddlNegocio.SelectedIndex = -1;
                dllLayout.Enabled = false;
                FechaToma1_CalendarExtender.Enabled = false;
                FechaCorte.Enabled = false;
                ConsultaLayout.Enabled = false;
            }
        }
    }
}
