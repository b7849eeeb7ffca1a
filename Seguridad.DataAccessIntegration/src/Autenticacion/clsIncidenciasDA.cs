#region

using System;
using Seguridad.DataAccess.Linq.Autenticacion;

#endregion

namespace Seguridad.DataAccessIntegration.Autenticacion
{
    /// <summary>
    /// Clase que registra las incidencias en la bitácora
    /// </summary>
    public class clsIncidenciasDA
    {
        private lnqAutorizacionDataContext dbAutenticacion = new lnqAutorizacionDataContext();

        /// <summary>
        /// Incidencia del catálogo tbl_CAT_Incidencias que corresponde a un error del sistema
        /// </summary>
        private const short INCIDENCIA_ERROR = 5;

        #region Metodos

        /// <summary>
        /// Registra un error en la bitácora de incidencias
        /// </summary>
        /// <param name="mensaje">Descripción del error</param>
        /// <param name="datos">Datos del usuario que realiza la operación y su IP</param>
        /// <returns>Resultado de la operación</returns>
        public int? RegistrarLogErrorBitacora(string mensaje, clsDatosOperaciones datos)
        {
            try
            {
                int? intResultado = 0;

                dbAutenticacion.stpOperacionesIncidencias(
                    INCIDENCIA_ERROR,
                    mensaje,
                    datos.UsuarioID,
                    datos.StrIP,
                    ref intResultado);

                return intResultado;
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
        }

        #endregion
    }
}
