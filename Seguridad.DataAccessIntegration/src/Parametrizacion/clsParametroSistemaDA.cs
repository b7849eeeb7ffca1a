using System;
using System.Diagnostics;
using System.Linq;
using Seguridad.DataAccess.Linq.Parametrizacion;

namespace Seguridad.DataAccessIntegration.Parametrizacion
{
    /// <summary>
    /// Clase que contiene los metodos que operan con los parametros de cada sistema
    /// </summary>
    public class clsParametroSistemaDA
    {
        #region Campos
        private lnqParametrizacionDataContext dbParametrizacion = new lnqParametrizacionDataContext();
        #endregion

        /// <summary>
        /// Enumerador que contiene las operaciones posibles sobre los parametros del sistema.
        /// </summary>
        public enum OperacionParametrosSistema
        {
            NUEVO = 1,
            MODIFICAR = 2
        };

        #region Metodos
        /// <summary>
        /// Metodo para dar de alta o modificar los parametros de un sistema.
        /// </summary>
        /// <param name="operacion"></param>
        /// <param name="parametro"></param>
        /// <param name="datos"></param>
        /// <returns></returns>
        public int? ModificarParametroSistema(OperacionParametrosSistema operacion, tbl_ParametrosSistema parametro, clsDatosOperaciones datos)
        {
            int? registroAfectado = 0;
            try
            {
                dbParametrizacion.stpOperacionesParametrosSistema((int)operacion, parametro.bitMultiSesion,
                                                                  parametro.sintNoMaxSesiones, parametro.sintSistemaId,
                                                                  datos.UsuarioID, datos.StrIP, ref registroAfectado);
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return registroAfectado;
        }

        /// <summary>
        /// Metodo para obtener los parametros de un sistema; null si no se han definido.
        /// </summary>
        /// <param name="sistemaId"></param>
        /// <returns></returns>
        public tbl_ParametrosSistema GetParametros(short sistemaId)
        {
            tbl_ParametrosSistema parametros = null;
            try
            {
                var consulta = from p in dbParametrizacion.tbl_ParametrosSistema
                               where p.sintSistemaId == sistemaId
                               select p;

                if (consulta.Count() > 0)
                    parametros = consulta.First();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return parametros;
        }
        #endregion
    }
}
