#region Directivas

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Seguridad.DataAccess.Linq.Perfiles;

#endregion

namespace Seguridad.DataAccessIntegration.Perfiles
{
    #region Clase. La clase contiene métodos que operan la base de datos.
    /// <summary>
    /// La clase contiene los metodos que operan la base de datos de perfiles.
    /// </summary>
    public class clsRolDA
    {
        #region Campos
        private lnqPerfilesDataContext dbPerfiles = new lnqPerfilesDataContext();
        #endregion

        #region Enumerador. El enumerador S
        /// <summary>
        /// Enumerador que contiene las operaciones posibles sobre los Roles del Sistema.
        /// </summary>
        public enum OperacionRoles
        {
            INSERTAR = 1,
            MODIFICAR = 2,
            ELIMINAR = 3
        };
        #endregion

        #region Métodos
        /// <summary>
        /// Metodo realiza la operacion sobre el rol.
        /// </summary>
        /// <param name="operacion"></param>
        /// <param name="rol"></param>
        /// <param name="datos"></param>
        /// <returns></returns>
        public int? RealizarOperacionRol(OperacionRoles operacion, tbl_CAT_Roles rol, clsDatosOperaciones datos)
        {
            int? registroAfectado = 0;
            try
            {
                int operacionEnum = (int)operacion;
                dbPerfiles.stpOperacionesRoles(operacionEnum, rol.sintRolID, rol.vchRolNombre, rol.vchRolDescripcion,
                                                rol.bitEstatus, datos.UsuarioID, datos.StrIP, ref registroAfectado);
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return registroAfectado;
        }

        /// <summary>
        /// Metodo que obtiene todos los roles.
        /// </summary>
        public List<tbl_CAT_Roles> GetRoles()
        {
            List<tbl_CAT_Roles> roles = null;
            try
            {
                var consultaroles = from r in dbPerfiles.tbl_CAT_Roles
                                        orderby r.vchRolNombre
                                        select r;

                if (consultaroles.Count() > 0)
                    roles = consultaroles.ToList();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return roles;
        }

        /// <summary>
        /// Metodo que obtiene el rol por el nombre.
        /// </summary>
        /// <param name="nombre"></param>
        public List<tbl_CAT_Roles> GetRoles(string nombre)
        {
            List<tbl_CAT_Roles> roles = null;
            try
            {
                var consultaroles = from r in dbPerfiles.tbl_CAT_Roles
                                    where r.vchRolNombre.Contains(nombre)
                                    orderby r.vchRolNombre
                                    select r;

                if (consultaroles.Count() > 0)
                    roles = consultaroles.ToList();
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return roles;
        }

        /// <summary>
        /// Metodo que obtiene el catalogo rolsistemaId a partir de un rol y el sistema.
        /// </summary>
        /// <param name="rolId"></param>
        /// <param name="sistemaId"></param>
        /// <returns></returns>
        public int GetRolSistemaIdPorRol(int rolId, short sistemaId)
        {
            int idrolsistema = 0;
            try
            {
                var consulta = from r in dbPerfiles.tbl_CAT_Roles
                               join rr in dbPerfiles.tbl_REL_RolSistema on r.sintRolID equals rr.sintRolID
                               where 
                               r.bitEstatus && 
                               rr.bitEstatus && 
                               r.sintRolID == rolId && 
                               rr.sintSistemaID == sistemaId
                               select rr.intRolSistemaID;

                if (consulta.Count() > 0)
                {
                    idrolsistema = consulta.First();
                }
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
            return idrolsistema;
        }
        #endregion
    }
    #endregion
}
