/*
 * Builds a web menu tree from the permissions granted to a role-system id. MetGeneraMenu fetches
 * the permission list once and passes it down. Root entries are those with IPadre 0, and
 * AgregaHijos recurses by matching each entry's IPadre to its parent's IMenuId. TieneHijos decides
 * whether an entry links to a landing page or to its own SUrl. At every level, only entries whose
 * ITipoObjeto is 1, 10 or 11 become menu items. A failed system lookup is logged and tolerated;
 * any other error is rethrown.
 */
namespace Seguridad.Logic.Menu
{
    using Seguridad.DataAccessIntegration;
    using Seguridad.DataAccessIntegration.Autorizacion;
    using Seguridad.DataAccessIntegration.Perfiles;
    using Seguridad.Logic.Autorizacion;
    using Seguridad.Logic.Perfiles;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.UI.WebControls;

    public class clsMenu
    {
        private System.IO.StreamWriter sw;

        #region "Propiedades"
        private string _ruta;
        public string PropRuta
        {
            get { return _ruta; }
            set { _ruta = value; }
        }
        #endregion

        /// <summary>
        /// Items are appended to objMenu without clearing it first, so calling this twice on the
        /// same control duplicates the whole tree.
        /// </summary>
        public void MetGeneraMenu(ref Menu objMenu, int intRolSistemaId)
        {
            try
            {
                List<MenuSistema> permisos = new List<MenuSistema>();
                clsManejoPermisos manejoPermisos = new clsManejoPermisos();
                permisos = manejoPermisos.GetPermisos(intRolSistemaId);
                var parentMenus = from nodoPadre in permisos.AsQueryable()
                                  where nodoPadre.IPadre == 0 && (nodoPadre.ITipoObjeto == 1 || nodoPadre.ITipoObjeto == 10 || nodoPadre.ITipoObjeto == 11)
                                  select nodoPadre;


                DataAccess.Linq.Perfiles.tbl_CAT_Sistemas sistema = null;

                clsManejoRolSistema manejoRolSistema = new clsManejoRolSistema();
                try
                {
                    // If the lookup throws, the error is logged with fixed IP and user values and
                    // sistema stays null. The menu is then still built, using the default landing
                    // page.
                    sistema = manejoRolSistema.GetSistemaPorRolSistema(intRolSistemaId);

                }
                catch (Exception ex)
                {
                    clsDatosOperaciones datos = new clsDatosOperaciones();

                    datos.StrIP = "127.0.0.1";
                    datos.UsuarioID = 1;
                    Logic.Autenticacion.clsManejoSistema.RegistrarLogErrorBitacora(ex.Message, datos);
                }

                // Root items that have children link to frmAccesoGeneral when the system id is 1,
                // and to frmInicio in every other case, including a failed lookup.
                string rutaRedireccion = (sistema != null) ? (sistema.sintSistemaID == 1 ? "~/frmAccesoGeneral.aspx" : "~/frmInicio.aspx") : "~/frmInicio.aspx";


                foreach (var mnuMenu in parentMenus)
                {
                    MenuItem menuItem = new MenuItem();
                    menuItem.Value = mnuMenu.IMenuId.ToString();
                    menuItem.Text = "&nbsp;&nbsp;" + mnuMenu.SDescripcion;
                    if (TieneHijos(mnuMenu.IMenuId, permisos))
                    {
                        menuItem.NavigateUrl = rutaRedireccion;
                    }
                    else
                    {
                        menuItem.NavigateUrl = mnuMenu.SUrl;
                    }
                    menuItem.Target = "";
                    objMenu.Items.Add(menuItem);
                    // Children are attached after the item is added; each level filters the same
                    // permission list again.
                    AgregaHijos(ref menuItem, mnuMenu.IMenuId, permisos);
                }
            }
            catch (Exception e)
            {
                // Rethrows as a plain Exception that carries only the message, so callers see
                // neither the original type nor its stack trace.
                throw new Exception(e.Message);
            }
        }

        private void AgregaHijos(ref MenuItem mnuMenuItem, int NodoPadre, List<MenuSistema> permisos)
        {
            try
            {
                var childMenus = from nodoPadre in permisos.AsQueryable() where nodoPadre.IPadre == NodoPadre && (nodoPadre.ITipoObjeto == 1 || nodoPadre.ITipoObjeto == 10 || nodoPadre.ITipoObjeto == 11) select nodoPadre;

                foreach (var mnuMenu in childMenus)
                {
                    MenuItem menuItem = new MenuItem();
                    menuItem.Value = mnuMenu.IMenuId.ToString();
                    menuItem.Text = "&nbsp;&nbsp;" + mnuMenu.SDescripcion;
                    if (TieneHijos(mnuMenu.IMenuId, permisos))
                    {
                        // Nested items that have children always link to frmInicio, whatever the
                        // system.
                        menuItem.NavigateUrl = "~/frmInicio.aspx";
                    }
                    else
                    {
                        menuItem.NavigateUrl = mnuMenu.SUrl;
                    }
                    menuItem.Target = "";
                    mnuMenuItem.ChildItems.Add(menuItem);
                    AgregaHijos(ref menuItem, mnuMenu.IMenuId, permisos);
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }
        /// <summary>
        /// Returns true when at least one permission of type 1, 10 or 11 names NodoPadre as its
        /// parent. Children of other types do not count, so such a node is treated as a leaf and
        /// keeps its own SUrl.
        /// </summary>
        private bool TieneHijos(int NodoPadre, List<MenuSistema> permisos)
        {
            try
            {
                var hijos = from nodoPadre in permisos.AsQueryable() where nodoPadre.IPadre == NodoPadre && (nodoPadre.ITipoObjeto == 1 || nodoPadre.ITipoObjeto == 10 || nodoPadre.ITipoObjeto == 11) select nodoPadre;
                if (hijos.Distinct().Count() > 0)
                    return true;
                else
                    return false;
            }

            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }
    }
}
