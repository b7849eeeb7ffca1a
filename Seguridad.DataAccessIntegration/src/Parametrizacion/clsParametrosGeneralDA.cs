/*
 * Reads and updates the general parameters (password policy rules, a port, and mail server and
 * account settings) through a LINQ to SQL data context that each instance creates. An update sends
 * every field of the given entity, plus the caller's user id and IP, to one stored procedure. That
 * procedure reports an affected-record value through a ref argument. A read returns the first row
 * of the general parameters table.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Seguridad.DataAccess.Linq.Parametrizacion;

namespace Seguridad.DataAccessIntegration.Parametrizacion
{
    /// <summary>
    /// Clase que contiene los metodos que operan con el catalogo parametros generales
    /// </summary>
    public class clsParametrosGeneralDA
    {
        #region Campos
        /// <summary>
        /// Shared by the update and the read in this class.
        /// </summary>
        private lnqParametrizacionDataContext dbParametrizacion = new lnqParametrizacionDataContext();
        #endregion

        #region Metodos
        /// <summary>
        /// Metodo para modificar parametros generales.
        /// </summary>
        /// <param name="parametro"></param>
        /// <param name="datos"></param>
        /// <returns></returns>
        public int? ModificarParametroGeneral(tbl_ParametrosGenerales parametro, clsDatosOperaciones datos)
        {
            // Starts at 0 and becomes whatever the stored procedure writes back through the ref
            // argument.
            int? registroAfectado = 0;
            try
            {
                // Every field of parametro is passed in this fixed order, so any field the caller
                // left unset is sent as its default or null. Loading the row with
                // ObtenerParametrosGenerales and editing it first keeps the other settings.
                dbParametrizacion.stpOperacionesParametrosGenerales(parametro.sintDiasVigenciaPassword,
                                                                    parametro.sintNoMaxIntentos,
                                                                    parametro.bitPrimerIngreso,
                                                                    parametro.sintCambioSinRepeticion,
                                                                    parametro.vchPoliticaPassword,
                                                                    parametro.sintDiasNotifCambioPwd,
                                                                    parametro.sintLonMaxPassword,
                                                                    parametro.sintLonMinPassword,
                                                                    parametro.bitDiferenciacion,
                                                                    parametro.sintCantidadMinLetras,
                                                                    parametro.sintCantidadMinNumeros,
                                                                    parametro.sintMaxNoCarRepetidos,
                                                                    parametro.sintMaxNoCarRepCons,
                                                                    parametro.bitContenerClaveUsuario,
                                                                    parametro.vchSIBAMEX,
                                                                    parametro.intPuerto,
                                                                    parametro.vchServidorCorreo,
                                                                    parametro.intPuertoCorreo,
                                                                    parametro.vchCuentaCorreo,
                                                                    parametro.vchCuentaCorreoCopia,
                                                                    
                                                                    datos.UsuarioID,
                                                                    datos.StrIP, 
                                                                   
                                                                    ref registroAfectado);
            }
            catch (Exception exception)
            {
                // Only the message survives; the original type, stack trace and inner exception
                // are dropped.
                throw new Exception(exception.Message);
            }
            return registroAfectado;
        }

        /// <summary>
        /// Metodo para obtener los parametros generales actuales.
        /// </summary>
        /// <returns></returns>
        public tbl_ParametrosGenerales ObtenerParametrosGenerales()
        {
            // The query has no ordering, so if the table holds several rows, the database decides
            // which one comes first.
            var consulta = from p in dbParametrizacion.tbl_ParametrosGenerales
                           select p;
            // First throws InvalidOperationException when the table is empty, and unlike the other
            // methods here, nothing catches or rewraps it.
            return consulta.First();
        }
        #endregion
    }
}
