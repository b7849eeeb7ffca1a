/*
 * Wraps the authorization data context for the object-type catalog. One method sends an insert,
 * update or delete request to a stored procedure and returns the ID it reports. Two overloads read
 * the catalog sorted by name, either in full or filtered by a case-insensitive partial match.
 * Every method rethrows any failure as a plain Exception carrying the original message.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

using Seguridad.DataAccess.Linq.Autorizacion;

namespace Seguridad.DataAccessIntegration.Autorizacion {
    public class clsTipoObjetoDA {

        /// <summary>
        /// One data context per instance, shared by all three methods.
        /// </summary>
        lnqAutorizacionDataContext dbAutorizacion = new lnqAutorizacionDataContext();

        #region Enum OperacionTiposObjeto

        public enum OperacionTiposObjeto {
            INSERTAR = 1,
            ACTUALIZAR = 2,
            ELIMINAR = 3
        }

        #endregion

        #region Función RealizarOperacionTipoObjeto

        public Nullable<int> RealizarOperacionTipoObjeto(OperacionTiposObjeto operacion, tbl_CAT_TiposObjeto tipo, clsDatosOperaciones datos) {
            // Starts at 0 and is overwritten through the ref argument with whatever ID the stored
            // procedure returns.
            Nullable<int> id = 0;
            try {
                // Se ejecuta la transacción
                int intOperacion = (int)operacion;
                // The enum value (1, 2 or 3) tells the procedure which operation to run; every
                // field of tipo is passed whatever the operation.
                dbAutorizacion.stpOperacionesTiposObjeto(intOperacion, tipo.sintTipoObjetoID, tipo.vchDescripcion, tipo.vchNombre, tipo.bitEstatus, datos.UsuarioID, datos.StrIP, ref id);
            }
            catch (Exception ex) {
                throw new Exception(ex.Message);
            }
            return id;
        }

        #endregion

        #region Función GetTiposObjeto

        public List<tbl_CAT_TiposObjeto> GetTiposObjeto() {
            List<tbl_CAT_TiposObjeto> lTiposObjeto = null;
            try {
                var tipos = dbAutorizacion.tbl_CAT_TiposObjeto.OrderBy(t => t.vchNombre);
                // An empty table yields null, not an empty list, so callers must check for null.
                if (tipos.Count() > 0) lTiposObjeto = tipos.ToList();
            }
            catch (Exception ex) {
                throw new Exception(ex.Message);
            }
            return lTiposObjeto;
        }

        #endregion

        #region Función GetTiposObjeto

        public List<tbl_CAT_TiposObjeto> GetTiposObjeto(string nombre) {
            List<tbl_CAT_TiposObjeto> lTiposObjeto = null;
            try {
                // Both sides are upper-cased, so for example nombre "usu" matches a name
                // containing "USU".
                var tipos = dbAutorizacion.tbl_CAT_TiposObjeto.Where(t => t.vchNombre.ToUpper().Contains(nombre.ToUpper())).OrderBy(t => t.vchNombre);
                if (tipos.Count() > 0) lTiposObjeto = tipos.ToList();
            }
            catch (Exception ex) {
                throw new Exception(ex.Message);
            }
            return lTiposObjeto;
        }

        #endregion

    }

}
