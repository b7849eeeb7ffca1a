/*
 * Reads and writes the department catalog through one LINQ data context that is created with each
 * instance and shared by all its methods. Writes go through a single stored procedure whose first
 * argument is the numeric value of OperacionDeptos, and the affected-row count comes back through
 * a ref parameter. The reads query the departments table, ordered by name where a list is
 * returned, and give null instead of an empty list when nothing matches. Every method rethrows any
 * error as a plain Exception that carries only the message, without the original as inner
 * exception.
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
    public class clsDepartamentoDA
    {
        #region Campos
        /// <summary>
        /// Every method of one instance runs its queries and procedure call on this same context.
        /// </summary>
        private lnqClasificacionDataContext dbClasificacion = new lnqClasificacionDataContext();
        #endregion

        #region Enumerador. El enumerador S
        /// <summary>
        /// Enumerador que contiene las operaciones posibles sobre los departamentos del Sistema.
        /// </summary>
        public enum OperacionDeptos
        {
            /// <summary>
            /// These numbers are what the stored procedure receives as its operation code, so
            /// renumbering them changes which operation it performs.
            /// </summary>
            INSERTAR = 1,
            ACTUALIZAR = 2,
            BORRAR = 3
        };
        #endregion

        #region Metodos
        /// <summary>
        /// Metodo realiza la operacion sobre el depto. 
        /// </summary>
        /// <param name="operacion"></param>
        /// <param name="depto"></param>
        /// <param name="datos"></param>
        /// <returns></returns>
        public int? RealizarOperacionDepartamento(OperacionDeptos operacion, tbl_CAT_Departamentos depto, clsDatosOperaciones datos)
        {
            // The variable must exist before the call because it is passed by ref, and the
            // procedure's output value replaces the 0.
            int? registroAfectado = 0;
            try
            {
                int operacionEnum = (int)operacion;
                // Every field of depto is sent whatever the operation, so for BORRAR the area,
                // name, description and status still go to the procedure along with the ID; depto
                // and datos must not be null.
                dbClasificacion.stpOperacionesDepartamentos(operacionEnum, depto.sintDepartamentoID,
                                                           depto.sintAreaID, depto.vchDescripcion,
                                                           depto.vchNombre, depto.bitEstatus, datos.UsuarioID,
                                                           datos.StrIP, ref registroAfectado);
            }
            catch (Exception exception)
            {
                // Only the message survives, so callers cannot catch the original exception type.
                throw new Exception(exception.Message);
            }
            return registroAfectado;
        }

        /// <summary>
        /// Metodo que obtiene la lista de todos los deptos.
        /// </summary>
        /// <returns></returns>
        public List<tbl_CAT_Departamentos> GetDeptos()
        {
            List<tbl_CAT_Departamentos> deptos = null;
            try
            {
                var consultadepto = from d in dbClasificacion.tbl_CAT_Departamentos
                                   orderby d.vchNombre
                                    select d;

                // Count() runs one query and ToList() runs it again; with no rows deptos stays
                // null, so callers must check for null.
                if (consultadepto.Count() > 0)
                    deptos = consultadepto.ToList();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }

            return deptos;
        }

        /// <summary>
        /// Metodo que obtiene la lista de deptos de acuerdo al nombre proporcionado.
        /// </summary>
        /// <param name="nombre"></param>
        /// <returns></returns>
        public List<tbl_CAT_Departamentos> GetDeptos(string nombre)
        {
            List<tbl_CAT_Departamentos> deptos = null;
            try
            {
                var consultadepto = from d in dbClasificacion.tbl_CAT_Departamentos
                                    where d.vchNombre.ToUpper().Contains(nombre.ToUpper())
                                    orderby d.vchNombre
                                    select d;

                if (consultadepto.Count() > 0)
                    deptos = consultadepto.ToList();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return deptos;
        }

        /// <summary>
        /// Metodo que obtiene la lista de deptos de acuerdo al area proporcionada.
        /// </summary>
        /// <param name="areaId"></param>
        /// <returns></returns>
        public List<tbl_CAT_Departamentos> GetDeptosPorArea(short areaId)
        {
            List<tbl_CAT_Departamentos> deptos = null;
            try
            {
                var consultadepto = from d in dbClasificacion.tbl_CAT_Departamentos
                                    where d.bitEstatus && d.sintAreaID == areaId
                                    orderby d.vchNombre
                                    select d;

                if (consultadepto.Count() > 0)
                    deptos = consultadepto.ToList();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return deptos;
        }

        /// <summary>
        /// Metodo que obtiene un depto de acuerdo al deptoId.
        /// </summary>
        /// <param name="deptoId"></param>
        /// <returns></returns>
        public tbl_CAT_Departamentos GetDepto(short deptoId)
        {
            tbl_CAT_Departamentos deptos = null;
            try
            {
                var consultadepto = from d in dbClasificacion.tbl_CAT_Departamentos
                                    where d.bitEstatus && d.sintDepartamentoID == deptoId
                                    select d;

                if (consultadepto.Count() > 0)
                    deptos = consultadepto.First();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return deptos;
        }
        #endregion
    }
    #endregion
}
