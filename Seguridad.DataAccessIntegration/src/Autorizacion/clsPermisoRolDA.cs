/*
 * Replaces the whole permission set of a RolSistema in one TransactionScope. It first removes all
 * current assignments, then inserts each given ID, both through stpOperacionesPermisosRoles. The
 * work commits only if every insert reports a positive result; otherwise the scope ends without
 * Complete and the deletion rolls back as well.
 */
using System;
using System.Diagnostics;
using System.Transactions;
using Seguridad.DataAccess.Linq.Autorizacion;

namespace Seguridad.DataAccessIntegration.Autorizacion
{
    public class clsPermisoRolDA
    {
        /// <summary>
        /// These values are cast to int and sent as the procedure's operation code, so they must
        /// not change.
        /// </summary>
        public enum OperacionPermisosRoles
        {
            INSERTAR = 1,
            ELIMINAR = 2,
            ELIMINAR_POR_ROL_SISTEMA = 3
        }

        #region Atributos

        private lnqAutorizacionDataContext dbAutorizacion = new lnqAutorizacionDataContext();
        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Asigna al RolSistema exactamente los permisos indicados
        /// </summary>
        /// <param name="intRolSistemaId">ID del RolSistema</param>
        /// <param name="permisos">IDs de los permisos a asignar</param>
        /// <param name="datos">Datos del usuario que realiza la operación y su IP</param>
        /// <returns>True si se asignaron todos los permisos</returns>
        public bool AdministrarPermisoRol(int intRolSistemaId, int[] permisos, clsDatosOperaciones datos)
        {
            bool bCorrecto = true;
            try
            {
                using (TransactionScope ts = new TransactionScope())
                {
                    int? resultado = 0;
                    dbAutorizacion.stpOperacionesPermisosRoles((int)OperacionPermisosRoles.ELIMINAR_POR_ROL_SISTEMA, 0, 0,
                        intRolSistemaId, datos.UsuarioID, datos.StrIP, ref resultado);

                    // An empty array commits the deletion alone, leaving the role with no
                    // permissions. Example: for {4, 7}, if 4 returns 1 and 7 returns 0, bCorrecto
                    // becomes false. Any later IDs still run, nothing is committed and false is
                    // returned.
                    foreach (int permisoId in permisos)
                    {
                        resultado = 0;
                        dbAutorizacion.stpOperacionesPermisosRoles((int)OperacionPermisosRoles.INSERTAR, 0, permisoId,
                            intRolSistemaId, datos.UsuarioID, datos.StrIP, ref resultado);
                        if (resultado == null || resultado <= 0)
                            bCorrecto = false;
                    }

                    if (bCorrecto)
                        ts.Complete();
                }
            }
            catch (Exception ex)
            {
                // Only the message survives; callers get a plain Exception without the original
                // type or stack trace.
                throw new Exception(ex.Message);
            }
            return bCorrecto;
        }
        #endregion
    }
}
