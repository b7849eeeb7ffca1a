/*
 * Reads and changes the tbl_CAT_Areas catalog through one LINQ to SQL data context held per
 * instance. Writes go through stpOperacionesAreas, which receives an OperacionAreas code, the area
 * fields and the acting user's ID and IP, and hands back a count in an output parameter. The
 * readers list all areas by name, search by a name fragment or fetch one by ID. Each reader
 * returns null rather than an empty result when nothing matches. Every exception is rethrown as a
 * plain Exception holding only the original message.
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
    public class clsAreaDA
    {
        #region Campos
        /// <summary>
        /// Created with the object and reused by every method, so one clsAreaDA uses a single
        /// context for all its calls.
        /// </summary>
        private lnqClasificacionDataContext dbClasificacion = new lnqClasificacionDataContext();
        #endregion

        #region Enumerador
        /// <summary>
        /// Enumerador que contiene las operaciones posibles sobre las areas del Sistema.
        /// </summary>
        public enum OperacionAreas
        {
            /// <summary>
            /// Values are cast to int and passed as the procedure's first argument, so renumbering
            /// changes which operation the database runs.
            /// </summary>
            INSERTAR = 1,
            ACTUALIZAR = 2,
            BORRAR = 3
        };
        #endregion

        #region Metodos
        /// <summary>
        /// Metodo realiza la operacion sobre el area.
        /// </summary>
        /// <param name="operacion"></param>
        /// <param name="area"></param>
        /// <param name="datos"></param>
        /// <returns></returns>
        public int? RealizarOperacionArea(OperacionAreas operacion, tbl_CAT_Areas area, clsDatosOperaciones datos)
        {
            // Starts at 0 and is overwritten through the ref argument; whatever the procedure
            // writes, including null, is returned as is.
            int? registroAfectado = 0;
            try
            {
                int operacionEnum = (int)operacion;
                dbClasificacion.stpOperacionesAreas(operacionEnum, area.sintAreaID, area.vchDescripcion,
                                                   area.vchNombre, area.bitEstatus, datos.UsuarioID,
                                                   datos.StrIP, ref registroAfectado);
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return registroAfectado;
        }

        /// <summary>
        /// Metodo que obtiene la lista de las areas.
        /// </summary>
        /// <returns></returns>
        public List<tbl_CAT_Areas> GetAreas()
        {
            List<tbl_CAT_Areas> areas = null;
            try
            {
                var consulta = from d in dbClasificacion.tbl_CAT_Areas
                               orderby d.vchNombre
                               select d;

                // Count() runs a separate query before ToList, so the table is read twice; no rows
                // leaves areas null, which callers must check.
                if (consulta.Count() > 0)
                    areas = consulta.ToList();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }

            return areas;
        }

        /// <summary>
        /// Metodo que obtiene la lista de las areas de acuerdo al nombre proporcionado.
        /// </summary>
        /// <param name="nombre"></param>
        /// <returns></returns>
        public List<tbl_CAT_Areas> GetAreas(string nombre)
        {
            List<tbl_CAT_Areas> areas = null;
            try
            {
                // Case is ignored by upper-casing both sides, and a match can be at any position:
                // nombre "fin" finds "Finanzas" and "Refinanciamiento". Inactive areas are not
                // filtered out here.
                var consulta = from d in dbClasificacion.tbl_CAT_Areas
                               where d.vchNombre.ToUpper().Contains(nombre.ToUpper())
                               orderby d.vchNombre
                               select d;

                if (consulta.Count() > 0)
                    areas = consulta.ToList();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return areas;
        }

        /// <summary>
        /// Metodo que obtiene el area de acuerdo a su id.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public tbl_CAT_Areas GetArea(short id)
        {
            tbl_CAT_Areas area = null;
            try
            {
                var consulta = from d in dbClasificacion.tbl_CAT_Areas
                               where d.sintAreaID == id
                               select d;

                // Null when no row has this ID; otherwise First takes the first matching row.
                if (consulta.Count() > 0)
                    area = consulta.First();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return area;
        }
        #endregion
    }
    #endregion
}
