/*
 * Fills ASP.NET DropDownList controls with ID/name pairs read from catalog data through one shared
 * LINQ to SQL data context. Each method follows the same steps. When bVacio is true, it clears the
 * list and adds a placeholder item with value "0". It then appends one item per row, using the row
 * ID as the value and its name or description as the text. Branches, areas, departments, systems
 * and incidences come from tables, while periods come from a stored procedure. Any exception is
 * rethrown as a new Exception with the original message.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq;
using System.Linq.Expressions;
using System.Web.UI;
using System.Web.UI.WebControls;

using Seguridad.DataAccess.Linq.Catalogo;

namespace Seguridad.DataAccessIntegration.Catalogos {
    /// <summary>
    /// Each method reads only from dbCatalogo and writes only to the list passed in, so one
    /// instance can fill several controls in turn.
    /// </summary>
    public class clsCatalogo {

        /// <summary>
        /// Created with the instance and reused by every method; each query runs against it when
        /// its foreach enumerates the results.
        /// </summary>
        lnqCatalogosDataContext dbCatalogo = new lnqCatalogosDataContext();

        #region Función listarCatalogoSucursales

        /// <summary>
        /// Función para llenar un catálogo de Sucursales
        /// </summary>
        public void getCatalogoSucursales(ref DropDownList ddlSucursal, bool bVacio) {
            try {
                // Se cargan los datos al combo
                if (bVacio) {
                    // Existing items are cleared only when bVacio is true; with false, rows are
                    // appended after whatever the list already holds, so two calls with false list
                    // each row twice.
                    ddlSucursal.Items.Clear();
                    ListItem item = new ListItem();
                    item.Value = "0";
                    item.Text = "[Seleccione una opción...]";
                    ddlSucursal.Items.Add(item);
                }

                // Unlike areas, systems and incidences, there is no status filter here: every
                // branch row is listed, in the order the query returns them.
                var sucursales =
                    from sucursal in dbCatalogo.tbl_CAT_Sucursales
                    select new {
                        sintSucursalID = sucursal.sintSucursalID,
                        vchDescripcion = sucursal.vchNombre
                    };

                // The value holds the numeric ID as text; for example, sintSucursalID 12 becomes
                // "12", so reading a selection means parsing the string back to a number.
                foreach (var rsucursal in sucursales) {
                    ListItem item = new ListItem();
                    item.Value = rsucursal.sintSucursalID.ToString();
                    item.Text = rsucursal.vchDescripcion;
                    ddlSucursal.Items.Add(item);
                }
            }
            catch (Exception ex) {
                throw new Exception(ex.Message);
            }
        }

        #endregion

        #region Función listarCatalogoArea

        /// <summary>
        /// Función para llenar un catálogo de Areas
        /// </summary>
        public void getCatalogoAreas(ref DropDownList ddlArea, bool bVacio) {
            try {
                // Se cargan los datos al combo
                if (bVacio) {
                    ddlArea.Items.Clear();
                    ListItem item = new ListItem();
                    item.Value = "0";
                    item.Text = "[Seleccione una opción...]";
                    ddlArea.Items.Add(item);
                }

                // Only areas whose bitEstatus is true are listed.
                var areas =
                    from area in dbCatalogo.tbl_CAT_Areas
                    where area.bitEstatus == true
                    select new {
                        sintAreaID = area.sintAreaID,
                        vchDescripcion = area.vchNombre
                    };

                foreach (var rarea in areas) {
                    ListItem item = new ListItem();
                    item.Value = rarea.sintAreaID.ToString();
                    item.Text = rarea.vchDescripcion;
                    ddlArea.Items.Add(item);
                }
            }
            catch (Exception ex) {
                throw new Exception(ex.Message);
            }
        }

        #endregion

        #region Función listarCatalogoDepartamento

        /// <summary>
        /// Función para llenar un catálogo de Departamentos
        /// </summary>
        public void getCatalogoDepartamento(ref DropDownList ddlDepartamento, short sintAreaID, bool bVacio) {
            try {
                // Se cargan los datos al combo
                if (bVacio) {
                    ddlDepartamento.Items.Clear();
                    ListItem item = new ListItem();
                    item.Value = "0";
                    item.Text = "[Seleccione una opción...]";
                    ddlDepartamento.Items.Add(item);
                }

                // Departments are limited to the given area: with sintAreaID 3, only rows whose
                // sintAreaID is 3 appear. An area with no departments leaves just the placeholder,
                // or adds nothing when bVacio is false.
                var departamentos =
                    from departamento in dbCatalogo.tbl_CAT_Departamentos
                    where departamento.sintAreaID == sintAreaID
                    select new {
                        sintDepartamentoID = departamento.sintDepartamentoID,
                        vchDescripcion = departamento.vchNombre
                    };

                foreach (var rdepartamento in departamentos) {
                    ListItem item = new ListItem();
                    item.Value = rdepartamento.sintDepartamentoID.ToString();
                    item.Text = rdepartamento.vchDescripcion;
                    ddlDepartamento.Items.Add(item);
                }
            }
            catch (Exception ex) {
                throw new Exception(ex.Message);
            }
        }

        #endregion

        #region Función listarCatalogoSistema

        /// <summary>
        /// Función para llenar un catálogo de Sistemas
        /// </summary>
        public void getCatalogoSistema(ref DropDownList ddlSistema, bool bVacio) {
            try {
                // Se cargan los datos al combo
                if (bVacio) {
                    ddlSistema.Items.Clear();
                    ListItem item = new ListItem();
                    item.Value = "0";
                    item.Text = "[Seleccione una opción...]";
                    ddlSistema.Items.Add(item);
                }

                // Systems whose bitEstatus is false are left out.
                var sistemas =
                    from sistema in dbCatalogo.tbl_CAT_Sistemas
                    where sistema.bitEstatus == true
                    select new {
                        sintSistemaID = sistema.sintSistemaID,
                        vchDescripcion = sistema.vchNombre
                    };

                foreach (var rsistema in sistemas) {
                    ListItem item = new ListItem();
                    item.Value = rsistema.sintSistemaID.ToString();
                    item.Text = rsistema.vchDescripcion;
                    ddlSistema.Items.Add(item);
                }
            }
            catch (Exception ex) {
                throw new Exception(ex.Message);
            }
        }

        #endregion

        #region Función listarCatalogoIncidencia

        /// <summary>
        /// Función para llenar un catálogo de Incidencias
        /// </summary>
        public void getCatalogoIncidencia(ref DropDownList ddlIncidencia, bool bVacio) {
            try {
                // Se cargan los datos al combo
                if (bVacio) {
                    ddlIncidencia.Items.Clear();
                    ListItem item = new ListItem();
                    item.Value = "0";
                    item.Text = "[Seleccione una opción...]";
                    ddlIncidencia.Items.Add(item);
                }

                // Only active incidences are listed, and their text comes from vchDescripcion
                // rather than vchNombre as in the other catalogs.
                var incidencias =
                    from incidencia in dbCatalogo.tbl_CAT_Incidencias
                    where incidencia.bitEstatus == true
                    select new {
                        sintIncidenciaID = incidencia.sintIncidenciaID,
                        vchDescripcion = incidencia.vchDescripcion
                    };

                foreach (var rincidencia in incidencias) {
                    ListItem item = new ListItem();
                    item.Value = rincidencia.sintIncidenciaID.ToString();
                    item.Text = rincidencia.vchDescripcion;
                    ddlIncidencia.Items.Add(item);
                }
            }
            catch (Exception ex) {
                throw new Exception(ex.Message);
            }
        }

        #endregion

        #region Función listarCatalogoPeriodoIncidenciaSesion

        /// <summary>
        /// Función para llenar un catálogo de Periodos de Incidencias/Sesiones
        /// </summary>
        public void getCatalogoPeriodoIncidenciaSesion(ref DropDownList ddlPeriodo, short sintOpcion, bool bVacio) {
            try {
                if (bVacio) {
                    ddlPeriodo.Items.Clear();
                    ListItem item = new ListItem();
                    item.Value = "0";
                    item.Text = "[Seleccione una opción...]";
                    ddlPeriodo.Items.Add(item);
                }

                // sintOpcion is passed straight to the stored procedure, which decides which
                // periods it returns; the loop below enumerates that result once.
                var periodos = dbCatalogo.stp_getPeriodoIncidenciaOsesiones(sintOpcion);

                foreach (var rperiodos in periodos) {
                    ListItem item = new ListItem();
                    // The procedure already supplies the ID as a string, so it is used as the
                    // value without conversion.
                    item.Value = rperiodos.vchID;
                    item.Text = rperiodos.vchPeriodo;
                    ddlPeriodo.Items.Add(item);
                }
            }
            catch (Exception ex) {
                throw new Exception(ex.Message);
            }
        }

        #endregion

    }

}
