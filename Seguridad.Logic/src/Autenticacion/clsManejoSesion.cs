/*
 * Authentication and session operations for the logic layer. Each method builds a fresh
 * data-access object (clsUsuarioDA or clsSesionesDA) and keeps no state between calls. Login runs
 * through IniciarSesion, which passes the password through clsEncriptacion.CifraPassword before
 * sending it. The session methods then list the user's active systems and open, validate or
 * consume a session token. Only IniciarSesion, GetSistemasPorUsuario, CambiarPasswordPrimerIngreso
 * and ConsumirToken add logic of their own; the rest forward their arguments and return the data
 * layer's answer unchanged.
 */
using Seguridad.DataAccess.Linq.Autenticacion;
using Seguridad.DataAccess.Linq.Perfiles;
using tbl_CAT_Usuarios = Seguridad.DataAccess.Linq.Autenticacion.tbl_CAT_Usuarios;
using tbl_CAT_Sistemas = Seguridad.DataAccess.Linq.Perfiles.tbl_CAT_Sistemas;
using Seguridad.DataAccessIntegration.Autenticacion;
using Seguridad.Logic.Utilidades;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Seguridad.Logic.Autenticacion
{
    public class clsManejoSesion
    {
        public List<object> IniciarSesion(string usuario, string password, string ip)
        {
            try
            {
                clsUsuarioDA usuarioDA = new clsUsuarioDA();

                tbl_CAT_Usuarios usrAuth = new tbl_CAT_Usuarios();
                usrAuth.vchUsuario = usuario;
                // Only the output of CifraPassword is placed on the entity, so the plain password
                // is not handed to the data layer.
                usrAuth.vchPassword = clsEncriptacion.CifraPassword(password);

                // The first argument is the user id, as in ConsumirToken; 0 is passed here because
                // no user is known before login succeeds.
                DataAccessIntegration.clsDatosOperaciones datos = new DataAccessIntegration.clsDatosOperaciones(0, ip);
                // The same usuarioDA instance must be kept, because LocalUsuario is read from it
                // after this call returns.
                int? IDAcceso = usuarioDA.RealizarOperacionUsuario(clsUsuarioDA.OperacionUsuarios.INICIAR_SESION, usrAuth, datos, false);

                //Para regresar el usuario solo en los casos donde el password es correcto o ha caducado (-7 = ERROR_PASSWORD_CADUCO  o -10 = ERROR_PRIMER_INGRESO)
                List<object> lstIniciarSesion = new List<object>(2);
                // Slot 0 holds the access code, which may be null, and slot 1 holds the user
                // entity or null, so callers read the list by position.
                lstIniciarSesion.Add(IDAcceso);

                // A null IDAcceso fails all three comparisons and falls into the branch that adds
                // null.
                if (IDAcceso == (int)clsUsuarioDA.AccesoSistema.SESION_CORRECTA || IDAcceso == (int)clsUsuarioDA.AccesoSistema.ERROR_PASSWORD_CADUCO || IDAcceso == (int)clsUsuarioDA.AccesoSistema.ERROR_PRIMER_INGRESO)
                    lstIniciarSesion.Add(usuarioDA.LocalUsuario);
                else
                    lstIniciarSesion.Add(null);

                return lstIniciarSesion;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public List<tbl_CAT_Sistemas> GetSistemasPorUsuario(int usuarioId)
        {
            clsSistemaDA sistemaDA = new clsSistemaDA();
            List<tbl_CAT_Sistemas> lst = sistemaDA.GetSistemasPorUsuario(usuarioId);

            if (lst != null)
            {
                // Keeps only systems whose bitEstatus is true. An empty list stays empty, while a
                // null result from the data layer is returned as null rather than as an empty
                // list.
                lst = lst.Where(s => s.bitEstatus).ToList();
                return lst;
            }
            else
            {
                return null;
            }
        }

        public int? ManejarSesionSistema(clsSesionesDA.OperacionSesiones operacion, tbl_BIT_Sesiones sesion, DataAccessIntegration.clsDatosOperaciones datos)
        {
            clsSesionesDA sesionesDA = new clsSesionesDA();
            return sesionesDA.RealizarOperacionSesion(operacion, sesion, datos);
        }

        public bool NotificarCambioPassword(int usuarioID, ref int? dias)
        {
            clsSesionesDA sesionesDA = new clsSesionesDA();
            return sesionesDA.NotificarCambioPassword(usuarioID, ref dias);
        }

        public bool CambiarPasswordPrimerIngreso(bool primerIngresoUsuario)
        {
            Logic.Parametrizacion.clsManejoParametrizacion logPara = new Logic.Parametrizacion.clsManejoParametrizacion();
            DataAccess.Linq.Parametrizacion.tbl_ParametrosGenerales parametros = logPara.GetParametroGeneral();
            // The parameters are read even when primerIngresoUsuario is false, and .Value throws
            // InvalidOperationException if bitPrimerIngreso is null.
            bool bitPrimerIngresoSistema = parametros.bitPrimerIngreso.Value;

            // Returns true only when both the user flag and the system-wide flag are set; for
            // example, user true and system false gives false.
            if (!primerIngresoUsuario)
                return false;
            else
                return bitPrimerIngresoSistema;
        }

        public tbl_BIT_Sesiones ConsumirToken(Guid token, int usuario, short sistema, string ip)
        {
            try
            {
                clsSesionesDA sesionesDA = new clsSesionesDA();
                tbl_BIT_Sesiones sesion = sesionesDA.ValidarSesion(token, usuario, sistema);

                if (sesion != null)
                {
                    // The flag is cleared on the same object that is returned, so the caller also
                    // sees the updated token state.
                    sesion.bitEstatusToken = false;
                    DataAccessIntegration.clsDatosOperaciones datos = new DataAccessIntegration.clsDatosOperaciones(usuario, ip);

                    // The update's result code is not checked, and the session is returned
                    // regardless of it.
                    sesionesDA.RealizarOperacionSesion(clsSesionesDA.OperacionSesiones.ACTUALIZAR_TOKEN_ESTATUS, sesion, datos);
                }

                // Null means ValidarSesion found no matching session, so nothing was updated.
                return sesion;
            }
            catch (Exception Ex)
            {
                throw new Exception(Ex.Message);
            }
        }

        public tbl_BIT_Sesiones ValidarSesion(Guid token, int usuario, short sistema, string ip)
        {
            clsSesionesDA sesionesDA = new clsSesionesDA();
            // Unlike ConsumirToken, this leaves the token flag untouched and does not use ip.
            tbl_BIT_Sesiones sesion = sesionesDA.ValidarSesionSinToken(token, usuario, sistema);
            return sesion;
        }

        public bool VerificarSesionAbiertaSistema(short sistemaId, int usuarioId)
        {
           clsSesionesDA sesionesDA = new clsSesionesDA();
           return sesionesDA.VerificarSesionPorSistema(sistemaId, usuarioId);
        }

        public List<SesionUsuario> ObtenerSesionesPorUsuarioSistema(int usuarioId)
        {
            clsSesionesDA sesionesDA = new clsSesionesDA();
            return sesionesDA.ObtenerSesionesPorUsuarioSistema(usuarioId);
        }

        public tbl_BIT_Sesiones ObtieneSesionPorUsuarioSistema(int intUsuarioId, short sintSistemaId) {
            clsSesionesDA sesionesDA = new clsSesionesDA();
            return sesionesDA.ObtieneSesionPorUsuarioSistema(intUsuarioId, sintSistemaId);
        }

        public bool ExisteSesionAbiertaUsuarioSistemaToken(int usuarioID, short sintSistemaID, string strToken)
        {
            clsSesionesDA sesionesDA = new clsSesionesDA();
            return sesionesDA.ExisteSesionAbiertaUsuarioSistemaToken(usuarioID, sintSistemaID, strToken);
        }
    }
}
