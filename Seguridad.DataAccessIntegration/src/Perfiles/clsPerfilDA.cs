/*
 * Reads and changes profile records, each tying a user to a role within a system, through one data
 * context owned by the clsPerfilDA instance. Changes go through a single stored-procedure call
 * that takes a numeric operation code from the OperacionPerfiles enum. Both queries keep only rows
 * whose bitEstatus is true, and they return null rather than an empty list when nothing matches.
 * Every method rethrows failures as a plain Exception that carries only the message.
 */
#region

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Seguridad.DataAccess.Linq.Perfiles;

#endregion

namespace Seguridad.DataAccessIntegration.Perfiles
{
    public class clsPerfilDA
    {
        #region Private Variables

        /// <summary>
        /// Created with the object and shared by all three methods; nothing in this class disposes
        /// it.
        /// </summary>
        private readonly lnqPerfilesDataContext dbPerfiles = new lnqPerfilesDataContext();

        #endregion

        #region Enums

        /// <summary>
        /// The value is cast to int and passed as the operation code, so the numbers decide what
        /// runs. Renumbering a member changes which operation is performed.
        /// </summary>
        public enum OperacionPerfiles
        {
            INSERTAR = 1,
            ELIMINAR = 2,
            ELIMINAR_POR_USUARIO = 3
        } ;

        #endregion

        #region Operations

        /// <summary>
        ///     Realiza una operacion (insercion o eliminacion) sobre un perfil
        /// </summary>
        public int? RealizarOperacionPefil(OperacionPerfiles operacion, tbl_REL_Perfiles permiso,
            clsDatosOperaciones datos)

        {
            // Starts at 0 and takes whatever the procedure writes back through the ref argument;
            // that value is the method's result.
            int? completado = 0;

            try
            {
                var tipoOperacion = (int) operacion;

                dbPerfiles.stpOperacionesPerfiles(
                    tipoOperacion,
                    permiso.intPerfilID,
                    permiso.intUsuarioID,
                    permiso.intRolSistemaID,
                    datos.UsuarioID,
                    datos.StrIP,
                    ref completado);
            }
            catch (Exception ex)
            {
                // Only the message survives, so callers cannot catch the original exception type
                // or see its inner exception.
                throw new Exception(ex.Message);
            }

            return completado;
        }

        /// <summary>
        ///     Obtiene los perfiles de un usuario
        /// </summary>
        public List<PerfilUsuario> GetPerfilesUsuarios(int intUsuarioId)
        {
            List<PerfilUsuario> perfilesUsuario = null;

            try
            {
                // Takes the user's active rows, sorted by system name and then role name, and
                // flattens the role-system relation into two strings per row.
                IQueryable<PerfilUsuario> qPerfiles = from p in dbPerfiles.tbl_REL_Perfiles
                    where p.intUsuarioID == intUsuarioId && p.bitEstatus
                    orderby p.tbl_REL_RolSistema.tbl_CAT_Sistemas.vchNombre,
                        p.tbl_REL_RolSistema.tbl_CAT_Roles.vchRolNombre
                    select new PerfilUsuario
                    {
                        IntPerfilId = p.intPerfilID,
                        Sistema = p.tbl_REL_RolSistema.tbl_CAT_Sistemas.vchNombre,
                        Rol = p.tbl_REL_RolSistema.tbl_CAT_Roles.vchRolNombre
                    };

                // Count and ToList each run the query. A user with no active profiles gets null,
                // not an empty list.
                if (qPerfiles.Count() > 0) perfilesUsuario = qPerfiles.ToList();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

            return perfilesUsuario;
        }

        /// <summary>
        ///     Obtiene los perfiles de un sistema
        /// </summary>
        public List<tbl_REL_Perfiles> GetPerfilesSistema(int sistemaId)
        {
            List<tbl_REL_Perfiles> perfilesUsuario = null;

            try
            {
                // Filters on the system id of the related role-system row, keeps only active rows
                // and returns the full entities.
                IQueryable<tbl_REL_Perfiles> qPerfiles =
                    dbPerfiles.tbl_REL_Perfiles.Where(
                        p => p.tbl_REL_RolSistema.sintSistemaID == sistemaId && p.bitEstatus);

                // As with the user query, no matches leaves the result null.
                if (qPerfiles.Count() > 0) perfilesUsuario = qPerfiles.ToList();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

            return perfilesUsuario;
        }

        #endregion
    }

    /// <summary>
    /// Row shape that GetPerfilesUsuarios fills: a profile id plus the system and role names.
    /// </summary>
    public class PerfilUsuario
    {
        #region Private Variables

        private int intPerfilId;
        private string rol;
        private string sistema;

        #endregion

        #region Public Variables

        public int IntPerfilId
        {
            get { return intPerfilId; }
            set { intPerfilId = value; }
        }

        public string Sistema
        {
            get { return sistema; }
            set { sistema = value; }
        }

        public string Rol
        {
            get { return rol; }
            set { rol = value; }
        }

        #endregion

        #region Constructors

        public PerfilUsuario()
        {
        }

        #endregion
    }
}
