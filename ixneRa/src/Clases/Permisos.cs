/*
 * Applies per-profile permissions to an ASP.NET page. The singleton's one service client fetches
 * permission rows for a profile and application path, and each row is dispatched on its
 * parent-type code. A row either toggles a server control or appends a show or hide call to a
 * script block. Server controls are found by ID with FindControl on the page, while menu entries
 * are handled only through JavaScript written into a label named "lblScript". The label's text is
 * rebuilt on every call: a script tag is opened before the loop and closed after it.
 */
using System;
using System.Web.UI.WebControls;
using System.Web.UI;

namespace ixneRa.Clases
{
    public sealed class Permisos
    {
        /// <summary>
        /// The client is created once with the singleton, so every caller of Instance shares this
        /// one client.
        /// </summary>
        ixneRa.InterfacesServicesPermisos.IinterfacesServicePermisos objetos = new ixneRa.InterfacesServicesPermisos.IinterfacesServicePermisosClient();

        /// <summary>
        /// Eager static initialization creates the single instance, and with it the client, the
        /// first time the class is used.
        /// </summary>
        static readonly Permisos instance = new Permisos();

        public static Permisos Instance
        {
            get { return instance; }
        }


        /// <summary>
        /// Queries the service with the profile id and application path, then applies every
        /// returned row to the page; the page reference itself is not reassigned.
        /// </summary>
        public void SecurityAgentPage(ref Page pagina, int idPerfil, string rutaApp)
        {
            InterfacesServicesPermisos.PermisoObjeto[] ds = objetos.Consulta(idPerfil, rutaApp);
            SecurityAgentPageDo(ref pagina, ref ds);
        }

        private void SecurityAgentPageDo(ref Page ctrlOrigen, ref InterfacesServicesPermisos.PermisoObjeto[] ds)
        {
            // The cast throws if a control with this ID exists but is not a Label; when no such
            // control exists, menu and menu-item rows produce no output.
            Label lbl = (Label)ctrlOrigen.FindControl("lblScript");
            string nomObjeto = "", nomNuevoObjeto = "", nomObjetoPadre = "", nkNombreObjeto = "";
            string nomObj = "", nomObjPadre = "";
            int idFilaCol = 0, indice = 0;
            bool visible = false;

            if (lbl != null)
            {
                // Assigning rather than appending discards any text the label held before this
                // call.
                lbl.Text = "<script type='text/javascript'>";
            }

            foreach (InterfacesServicesPermisos.PermisoObjeto dr in ds)
            {
                nomObjeto = dr.vchNombreObjeto.ToString();
                // The value is -1 when the name has no colon, which selects the plain-name branch
                // for menu rows.
                idFilaCol = nomObjeto.IndexOf(":");
                // The same flag means shown for buttons, image buttons and script calls, but
                // enabled for text boxes, drop-down lists and check boxes.
                visible = Convert.ToBoolean(dr.bObjetoVisible);

                switch (Convert.ToInt32(dr.sintObjetoPadre))
                {
                    case (int)EXsysTypeObjetoParent.Menu:
                        if (idFilaCol == -1)
                        {
                            if (lbl != null)
                            {
                                lbl.Text = lbl.Text + (visible ? "Muestra" : "Oculta") + "('" + nomObjeto + "');";
                            }
                        }
                        else
                        {
                            // Skips the colon and the character after it: for "A:xB", idFilaCol is
                            // 1, so nomObj is "B" and nomObjPadre is "A", and both get the same
                            // call, child first.
                            nomObj = nomObjeto.Substring(idFilaCol + 2);
                            nomObjPadre = nomObjeto.Substring(0, idFilaCol);
                            if (lbl != null)
                            {
                                lbl.Text = lbl.Text + (visible ? "Muestra" : "Oculta") + "('" + nomObj + "');";
                                lbl.Text = lbl.Text + (visible ? "Muestra" : "Oculta") + "('" + nomObjPadre + "');";
                            }
                        }
                        break;
                    case (int)EXsysTypeObjetoParent.GridView:
                        // Requires a colon followed by an integer: for "grid:2", idFilaCol is 4,
                        // indice is 2 and the grid ID is "grid"; a name without a colon or with a
                        // non-numeric suffix throws.
                        indice = Convert.ToInt32(nomObjeto.Substring(idFilaCol + 1));
                        nomNuevoObjeto = nomObjeto.Substring(0, idFilaCol);
                        if (ctrlOrigen.FindControl(nomNuevoObjeto) != null)
                        {
                            GridView grid = (GridView)ctrlOrigen.FindControl(nomNuevoObjeto);
                            // Columns is zero-based, so an index at or past the column count
                            // throws.
                            grid.Columns[indice].Visible = visible;
                        }
                        break;
                    case (int)EXsysTypeObjetoParent.Button:
                        // An ID not found on the page is ignored, and a control of another type
                        // makes the cast throw.
                        if (ctrlOrigen.FindControl(nomObjeto) != null)
                        {
                            Button boton = (Button)ctrlOrigen.FindControl(nomObjeto);
                            boton.Visible = visible;
                        }
                        break;
                    case (int)EXsysTypeObjetoParent.TextBox:
                        if (ctrlOrigen.FindControl(nomObjeto) != null)
                        {
                            TextBox textBox = (TextBox)ctrlOrigen.FindControl(nomObjeto);
                            // Disables rather than hides, so the text box is still rendered.
                            textBox.Enabled = visible;
                        }
                        break;
                    case (int)EXsysTypeObjetoParent.DropDownList:
                        if (ctrlOrigen.FindControl(nomObjeto) != null)
                        {
                            DropDownList droWDownList = (DropDownList)ctrlOrigen.FindControl(nomObjeto);
                            droWDownList.Enabled = visible;
                        }
                        break;
                    case (int)EXsysTypeObjetoParent.CheckBox:
                        if (ctrlOrigen.FindControl(nomObjeto) != null)
                        {
                            CheckBox checkBox = (CheckBox)ctrlOrigen.FindControl(nomObjeto);
                            checkBox.Enabled = visible;
                        }
                        break;
                    // Uses the same parsing and script output as the Menu case.
                    case (int)EXsysTypeObjetoParent.MenuItem:
                        if (idFilaCol == -1)
                        {
                            if (lbl != null)
                            {
                                lbl.Text = lbl.Text + (visible ? "Muestra" : "Oculta") + "('" + nomObjeto + "');";
                            }
                        }
                        else
                        {
                            nomObj = nomObjeto.Substring(idFilaCol + 2);
                            nomObjPadre = nomObjeto.Substring(0, idFilaCol);
                            if (lbl != null)
                            {
                                lbl.Text = lbl.Text + (visible ? "Muestra" : "Oculta") + "('" + nomObj + "');";
                                lbl.Text = lbl.Text + (visible ? "Muestra" : "Oculta") + "('" + nomObjPadre + "');";
                            }
                        }
                        break;
                    case (int)EXsysTypeObjetoParent.TreeViewNode:
                        indice = Convert.ToInt32(nomObjeto.Substring(idFilaCol + 2));
                        nkNombreObjeto = nomObjeto.Substring(0, idFilaCol);
                        if (ctrlOrigen.FindControl(nkNombreObjeto) != null)
                        {
                            var tvNode = ctrlOrigen.FindControl(nkNombreObjeto);
                        }
                        break;
                    case (int)EXsysTypeObjetoParent.ImageButton:
                        if (ctrlOrigen.FindControl(nomObjeto) != null)
                        {
                            ImageButton imageButton = (ImageButton)ctrlOrigen.FindControl(nomObjeto);
                            imageButton.Visible = visible;
                        }
                        break;

                }
            }

            if (lbl != null)
            {
                // Closes the script block opened before the loop; with no rows the label holds an
                // empty script element.
                lbl.Text = lbl.Text + "</script>";
            }
        }
    }
}
