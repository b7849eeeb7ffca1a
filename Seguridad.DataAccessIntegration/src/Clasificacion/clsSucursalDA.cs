/*
 * Reads and writes the branch (sucursal) catalogue through a LINQ to SQL data context that each
 * instance creates and that all its methods share. Inserts, updates and deletes all go through one
 * stored procedure, chosen by an operation code. Three read methods query the same table: all
 * rows, rows filtered by name, or one row by id. The reads return null rather than an empty result
 * when nothing matches. Every method rethrows any failure as a plain Exception that carries only
 * the original message.
 */
#region Directivas

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Seguridad.DataAccess.Linq.Clasificacion;

#endregion

namespace Seguridad.DataAccessIntegration.Clasificacion
{
    #region Clase. La clase contiene métodos que operan la base de datos.
    public class clsSucursalDA
    {
        #region Campos
        /// <summary>
        /// Created once per instance and used by every query and stored procedure call on this
        /// object.
        /// </summary>
        private lnqClasificacionDataContext dbClasificacion = new lnqClasificacionDataContext();
        #endregion

        #region Enumerador
        /// <summary>
        /// Enumerador que contiene las operaciones posibles sobre las sucursales del Sistema.
        /// </summary>
        public enum OperacionSucursales
        {
            /// <summary>
            /// RealizarOperacionSucursal sends these numbers to the stored procedure as its
            /// operation code, so they must keep these values.
            /// </summary>
            INSERTAR = 1,
            ACTUALIZAR = 2,
            BORRAR = 3
        };
        #endregion

        #region Metodos
        /// <summary>
        /// Metodo realiza la operacion sobre la sucursal.
        /// </summary>
        /// <param name="operacion"></param>
        /// <param name="sucursal"></param>
        /// <param name="datos"></param>
        /// <returns></returns>
        public int? RealizarOperacionSucursal(OperacionSucursales operacion, tbl_CAT_Sucursales sucursal, clsDatosOperaciones datos)
        {
            // Starts at 0, and the stored procedure replaces it with what it writes back through
            // the ref argument; that value is returned.
            int? registroAfectado = 0;
            try
            {
                int operacionEnum = (int)operacion;
                // Casting the enum gives 1, 2 or 3. For example, ACTUALIZAR sends 2 along with the
                // branch's id, name, description and status and the caller's user id and IP.
                dbClasificacion.stpOperacionesSucursales(operacionEnum, sucursal.sintSucursalID, sucursal.vchNombre,
                                                        sucursal.vchDescripcion, sucursal.bitEstatus, datos.UsuarioID,
                                                        datos.StrIP, ref registroAfectado);
            }
            catch (Exception exception)
            {
                // Only the message survives, because the original exception type, stack trace and
                // inner exception are dropped.
                throw new Exception(exception.Message);
            }
            return registroAfectado;
        }

        /// <summary>
        /// Metodo que obtiene la lista de las sucursales.
        /// </summary>
        /// <returns></returns>
        public List<tbl_CAT_Sucursales> GetSucursales()
        {
            List<tbl_CAT_Sucursales> sucursales = null;
            try
            {
                var consulta = from d in dbClasificacion.tbl_CAT_Sucursales
                               orderby d.vchNombre
                               select d;

                // Count runs one query and ToList runs it again, so an empty table returns null
                // instead of an empty list, and callers must check for null.
                if (consulta.Count() > 0)
                    sucursales = consulta.ToList();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }

            return sucursales;
        }

        /// <summary>
        /// Metodo que obtiene la lista de las sucursales de acuerdo al nombre proporcionado.
        /// </summary>
        /// <param name="nombre"></param>
        /// <returns></returns>
        public List<tbl_CAT_Sucursales> GetSucursales(string nombre)
        {
            List<tbl_CAT_Sucursales> sucursales = null;
            try
            {
                // Both sides are uppercased, so the match ignores case and can fall anywhere in
                // the name: "cen" matches "Centro".
                var consulta = from d in dbClasificacion.tbl_CAT_Sucursales
                               where d.vchNombre.ToUpper().Contains(nombre.ToUpper())
                               orderby d.vchNombre
                               select d;

                if (consulta.Count() > 0)
                    sucursales = consulta.ToList();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return sucursales;
        }

        /// <summary>
        /// Metodo que obtiene la sucursal de acuerdo a su id.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public tbl_CAT_Sucursales GetSucursal(short id)
        {
            tbl_CAT_Sucursales sucursal = null;
            try
            {
                var consulta = from d in dbClasificacion.tbl_CAT_Sucursales
                               where d.sintSucursalID == id
                               select d;

                // Gives the first row with this id, or null if no branch has it.
                if (consulta.Count() > 0)
                    sucursal = consulta.First();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return sucursal;
        }
        #endregion
    }
    #endregion
}
