/*
 * Reads and changes user session records in the authentication database through one LINQ to SQL
 * data context shared by every method of an instance. Writes go through a single stored procedure
 * chosen by an operation code. Lookups query the session, user and system tables directly to check
 * whether a session or token is active, list a user's open sessions, and decide whether a user has
 * reached a system's session limit. Parameters come from separate parameter classes, and every
 * method except NotificarCambioPassword rethrows database errors as a plain Exception carrying
 * only the original message.
 */
#region

using System;
using System.Collections.Generic;
using System.Linq;
using Seguridad.DataAccess.Linq.Autenticacion;
using Seguridad.DataAccessIntegration.Parametrizacion;

#endregion

namespace Seguridad.DataAccessIntegration.Autenticacion
{
    public class clsSesionesDA
    {
        /// <summary>
        /// Created with the instance and kept for its lifetime, so all queries of one instance
        /// share its connection settings and change tracking.
        /// </summary>
        private lnqAutorizacionDataContext dbAutenticacion = new lnqAutorizacionDataContext();

        #region Enumeraciones

        /// <summary>
        /// Members are sent to the stored procedure as integers starting at 1, so reordering or
        /// inserting members changes which operation the database runs; for example
        /// ACTUALIZAR_SESION_ESTATUS is 3.
        /// </summary>
        public enum OperacionSesiones
        {
            INSERTAR = 1,
            ACTUALIZAR_TOKEN_ESTATUS,
            ACTUALIZAR_SESION_ESTATUS,
            CERRAR_SESIONES_POR_USUARIO,
            CERRAR_SESION_POR_USUARIO
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Casts the operation to its integer code and sends it to the procedure with the session's
        /// token, system, user, session id and both status flags, plus the client IP from datos.
        /// The procedure's message id comes back through the ref argument and is returned.
        /// </summary>
        public int? RealizarOperacionSesion(OperacionSesiones operacion,
                                                   tbl_BIT_Sesiones sesion,
                                                   clsDatosOperaciones datos)
        {
            try
            {
                // Starts at 0 and is passed by reference so the procedure's output parameter can
                // overwrite it.
                int? intMsgID = 0;
                var intOperacion = (int)operacion;

                dbAutenticacion.stpOperacionesSesiones(
                    intOperacion,
                    sesion.guidToken,
                    sesion.sintSistemaID,
                    sesion.intUsuarioID,
                    sesion.vchSesionID,
                    datos.StrIP,
                    sesion.bitEstatusToken,
                    sesion.bitEstatusSesion,
                    ref intMsgID);

                return intMsgID;
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
        }

        /// <summary>
        /// Days left = (password start date + validity days) − today, counted in whole days by SQL.
        /// Returns true only when 0 &lt; days ≤ notice window: with validity 90, notice 10 and a
        /// password set 85 days ago, days is 5 and the result is true. At 0 or below (expired) it
        /// returns false, and diasRestantes is set either way.
        /// </summary>
        public bool NotificarCambioPassword(int usuarioId, ref int? diasRestantes)
        {
            var serviceParams = new clsParametrosGeneralDA();
            var result = serviceParams.ObtenerParametrosGenerales();
            var notif = result.sintDiasNotifCambioPwd;
            short? diasVigenciaPwd = result.sintDiasVigenciaPassword;
            var query = from u in dbAutenticacion.tbl_CAT_Usuarios
                        where u.intUsuarioID == usuarioId
                        select System.Data.Linq.SqlClient.SqlMethods.DateDiffDay(DateTime.Now, u.sdatInicioVigenciaPassword.Value.AddDays(double.Parse(diasVigenciaPwd.ToString())));
            // First throws when no user has this id, because the query returns no row.
            diasRestantes = query.First();
            return diasRestantes <= notif && diasRestantes > 0;
        }

        #endregion

        /// <summary>
        /// Returns the session only when token, user and system match and both the session and
        /// token flags are set; otherwise null. Count and First each run a separate query.
        /// </summary>
        public tbl_BIT_Sesiones ValidarSesion(Guid guidSesion, int usuarioId, short sistemaID)
        {
            tbl_BIT_Sesiones result;
            try
            {
                result = null;
                var queryResult = from s in dbAutenticacion.tbl_BIT_Sesiones
                                  where s.guidToken == guidSesion &&
                                        s.intUsuarioID == usuarioId &&
                                        s.sintSistemaID == sistemaID &&
                                        s.bitEstatusSesion &&
                                        s.bitEstatusToken
                                  select s;
                if (queryResult.Count() != 0)
                    result = queryResult.First();
                return result;
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
        }

        /// <summary>
        /// Same lookup as ValidarSesion, but the token status flag is ignored. A session whose
        /// token was deactivated while the session stays open is still returned.
        /// </summary>
        public tbl_BIT_Sesiones ValidarSesionSinToken(Guid guidSesion, int usuarioId, short sistemaID)
        {
            tbl_BIT_Sesiones result = null;
            try
            {
                var queryResult = from s in dbAutenticacion.tbl_BIT_Sesiones
                                  where s.guidToken == guidSesion &&
                                    s.intUsuarioID == usuarioId &&
                                    s.sintSistemaID == sistemaID &&
                                    s.bitEstatusSesion
                                  select s;
                if (queryResult.Count() != 0)
                    result = queryResult.First();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return result;

        }

        /// <summary>
        /// True means the user may not open another session on this system. With no system
        /// parameters it returns false.
        /// </summary>
        public bool VerificarSesionPorSistema(short sistemaId, int usuarioId)
        {
            var result = false;
            try
            {
                var parametrosSistemaService = new clsParametroSistemaDA();
                var parametrosSistema = parametrosSistemaService.GetParametros(sistemaId);
                var query = (from ss in dbAutenticacion.tbl_BIT_Sesiones
                             where ss.intUsuarioID == usuarioId
                             && ss.sintSistemaID == sistemaId
                             && ss.bitEstatusSesion == true
                             select true);
                // Los parámetros del sistema no han sido definidos
                if (parametrosSistema == null)
                {
                    return false;
                }
                // No se permite definir mas de una sesión activa
                if (parametrosSistema.bitMultiSesion == false)
                {
                    // The query selects the constant true, so any active session makes the result
                    // true in single-session mode.
                    if (query.Count() > 0)
                        result = query.First();
                }
                else if (query.Count() >= parametrosSistema.sintNoMaxSesiones)
                {
                    result = true;
                }
                return result;
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
        }

        /// <summary>
        /// Lists the user's active sessions across all systems, ordered by system name. It returns
        /// null, not an empty list, when there are none.
        /// </summary>
        public List<SesionUsuario> ObtenerSesionesPorUsuarioSistema(int usuarioId)
        {
            List<SesionUsuario> sesiones = null;

            try
            {
                var queryResult = from s in dbAutenticacion.tbl_BIT_Sesiones
                                  join sis in dbAutenticacion.tbl_CAT_Sistemas on s.sintSistemaID equals sis.sintSistemaID
                                  where s.bitEstatusSesion == true && s.intUsuarioID == usuarioId
                                  orderby sis.vchNombre
                                  select new SesionUsuario
                                  {
                                      // The rows are already filtered on this user id, so the
                                      // nullable user id has a value here.
                                      SesionId = s.intSesionId,
                                      UsuarioId = s.intUsuarioID.Value,
                                      Sistema = sis.vchNombre,
                                      Token = s.guidToken
                                  };
                if (queryResult.Count() > 0)
                    sesiones = queryResult.ToList();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }

            return sesiones;
        }

        /// <summary>
        /// Returns the first active session of the user on this system, or null. The join keeps
        /// only sessions whose system exists in the systems table.
        /// </summary>
        public tbl_BIT_Sesiones ObtieneSesionPorUsuarioSistema(int intUsuario, short sintSistema)
        {
            IQueryable<tbl_BIT_Sesiones> queryResult;
            tbl_BIT_Sesiones result;
            try
            {
                queryResult = from session in dbAutenticacion.tbl_BIT_Sesiones
                              join system in dbAutenticacion.tbl_CAT_Sistemas on session.sintSistemaID equals system.sintSistemaID
                              where session.bitEstatusSesion == true && session.intUsuarioID == intUsuario && system.sintSistemaID == sintSistema
                              orderby system.vchNombre
                              select session;
                result = queryResult.FirstOrDefault();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return result;
        }

        public bool ExisteSesionAbiertaUsuarioSistemaToken(int intUsuarioId, short sintSistemaId, string strToken)
        {
            IQueryable<tbl_BIT_Sesiones> queryResult;
            try
            {
                // Converts to upper case and then parses. A malformed string raises
                // FormatException, and a null one fails at ToUpper; both are rethrown below as
                // plain Exception.
                Guid guid = new Guid(strToken.ToUpper());
                queryResult = from sesion in dbAutenticacion.tbl_BIT_Sesiones
                              where sesion.intUsuarioID == intUsuarioId &&
                              sesion.sintSistemaID == sintSistemaId &&
                              sesion.guidToken == guid &&
                              sesion.bitEstatusSesion == true
                              select sesion;

                // Only the session flag is checked here, not the token status.
                if (queryResult.Count() > 0)
                    return true;

                return false;

            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
        }
    }
}
