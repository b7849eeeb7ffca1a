/*
 * Reads and changes the tbl_CAT_PuestoEmpleado catalog through one LINQ to SQL data context held
 * per instance. Writes call stpOperacionesPuestoEmpleado with an OperacionPuestos code, the puesto
 * fields and the acting user's ID and IP, and return the procedure's output count. The readers
 * list all puestos by name, search active puestos by a name prefix or fetch one by ID. They return
 * null instead of an empty result when nothing matches. Exceptions are rethrown as a plain
 * Exception carrying only the message.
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
    public class clsPuestoEmpleadoDA
    {
        #region Campos
        /// <summary>
        /// One context per instance, shared by every method of this object.
        /// </summary>
        private lnqClasificacionDataContext dbClasificacion = new lnqClasificacionDataContext();
        #endregion

        #region Enumerador
        /// <summary>
        /// Enumerador que contiene las operaciones posibles sobre los puestos del Sistema.
        /// </summary>
        public enum OperacionPuestos
        {
            /// <summary>
            /// These numbers travel as the procedure's operation code, so their values must stay as
            /// they are.
            /// </summary>
            INSERTAR = 1,
            ACTUALIZAR = 2,
            BORRAR = 3
        };
        #endregion

        #region Metodos
        /// <summary>
        /// Metodo realiza la operacion sobre el puesto.
        /// </summary>
        /// <param name="operacion"></param>
        /// <param name="puesto"></param>
        /// <param name="datos"></param>
        /// <returns></returns>
        public int? RealizarOperacionArea(OperacionPuestos operacion, tbl_CAT_PuestoEmpleado puesto, clsDatosOperaciones datos)
        {
            // Returned as the procedure leaves it after the ref call, which may be null.
            int? registroAfectado = 0;
            try
            {
                int operacionEnum = (int)operacion;
                // Name comes before description here, the reverse of the area procedure call, so
                // the argument order must follow this procedure's own parameter list.
                dbClasificacion.stpOperacionesPuestoEmpleado(operacionEnum, puesto.intPuestoEmpleadoID, puesto.vchNombre,
                                                            puesto.vchDescripcion, puesto.bitEstatus, datos.UsuarioID,
                                                            datos.StrIP, ref registroAfectado);
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return registroAfectado;
        }

        /// <summary>
        /// Metodo que obtiene la lista de los puestos.
        /// </summary>
        /// <returns></returns>
        public List<tbl_CAT_PuestoEmpleado> GetPuestos()
        {
            List<tbl_CAT_PuestoEmpleado> puestos = null;
            try
            {
                var consulta = from d in dbClasificacion.tbl_CAT_PuestoEmpleado
                               orderby d.vchNombre
                               select d;

                // Count() and ToList run as two queries; an empty table returns null, not an empty
                // list.
                if (consulta.Count() > 0)
                    puestos = consulta.ToList();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }

            return puestos;
        }

        /// <summary>
        /// Metodo que obtiene la lista de los puestos de acuerdo al nombre proporcionado.
        /// </summary>
        /// <param name="nombre"></param>
        /// <returns></returns>
        public List<tbl_CAT_PuestoEmpleado> GetPuestos(string nombre)
        {
            List<tbl_CAT_PuestoEmpleado> puestos = null;
            try
            {
                // Only rows with bitEstatus true match, and the name must begin with nombre,
                // ignoring case. For example, "fin" finds "Finanzas" but not "Refinanciamiento",
                // unlike the contains search used for areas.
                var consulta = from d in dbClasificacion.tbl_CAT_PuestoEmpleado
                               where d.bitEstatus && d.vchNombre.ToUpper().StartsWith(nombre.ToUpper())
                               orderby d.vchNombre
                               select d;

                if (consulta.Count() > 0)
                    puestos = consulta.ToList();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return puestos;
        }

        /// <summary>
        /// Metodo que obtiene el puesto de acuerdo a su id.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public tbl_CAT_PuestoEmpleado GetPuesto(int id)
        {
            tbl_CAT_PuestoEmpleado puesto = null;
            try
            {
                var consulta = from d in dbClasificacion.tbl_CAT_PuestoEmpleado
                               where d.intPuestoEmpleadoID == id
                               select d;

                // Null when no puesto has this ID; the filter is on intPuestoEmpleadoID, an int,
                // unlike the short ID used for areas.
                if (consulta.Count() > 0)
                    puesto = consulta.First();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return puesto;
        }
        #endregion
    }
    #endregion
}
