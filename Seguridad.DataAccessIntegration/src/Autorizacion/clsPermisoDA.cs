/*
 * Reads and writes permission catalog rows through a LINQ to SQL data context that each instance
 * holds in one field. Writes go through a single stored procedure, which receives the enum's
 * numeric value as its operation code. Reads either build SQL text with a StringBuilder and run it
 * through ExecuteQuery, or compose LINQ queries over the permission, role-permission, profile and
 * role-system tables. Every public method wraps its work in try/catch and rethrows a plain
 * Exception that carries only the original message. Several readers return null rather than an
 * empty list when no row matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Seguridad.DataAccess.Linq.Autorizacion;
using System.Diagnostics;

namespace Seguridad.DataAccessIntegration.Autorizacion
{
    public class clsPermisoDA 
    {
        /// <summary>
        /// The numbers are sent to the stored procedure as they are (cast to int), so changing a
        /// value changes which operation the database performs.
        /// </summary>
        public enum OperacionPermisos
        {
            INSERTAR = 1,
            ACTUALIZAR = 2,
            ELIMINAR = 3,
            ELIMINAR_POR_SISTEMA = 4,
            ELIMINAR_POR_PADRE = 5
        }

        #region Atributos

        /// <summary>
        /// Created with the instance and used by every method, so all reads and the
        /// stored-procedure call of one instance go through the same context.
        /// </summary>
        private lnqAutorizacionDataContext dbAutorizacion = new lnqAutorizacionDataContext();
        #endregion

        #region Constructores

        #endregion

        #region Métodos Públicos

        public int? RealizarOperacionPermiso(OperacionPermisos operacion, tbl_CAT_Permisos permiso, clsDatosOperaciones datos)
        {
            // Passed by ref, so the procedure's output parameter replaces this starting 0, and the
            // method returns whatever comes back.
            int? resultado = 0;
            try
            {
                // For example, ELIMINAR_POR_SISTEMA is sent as 4.
                int op = (int)operacion;
                // Every field of the permission, plus the user ID and IP from datos, is sent for
                // every operation, deletes included. A null permiso or datos throws here and
                // reaches the caller as a plain Exception.
                dbAutorizacion.stpOperacionesPermisos(op, permiso.intPermisoID, permiso.vchObjeto,
                    permiso.vchNombreObjeto, permiso.vchPagina, permiso.sintObjetoPadre, permiso.intNumObjetos,
                    permiso.sintTipoObjetoID, permiso.sintOrden, permiso.vchOpcion, permiso.sintSistemaID,
                    permiso.bitEstatus, datos.UsuarioID, datos.StrIP, ref resultado);
            }
            catch (Exception ex)
            {
                // Callers get System.Exception with the original message, not the original
                // exception type.
                throw new Exception(ex.Message);
            }
            return resultado;
        }

        /// <param name="sistemaId">-1 para todos los sistemas</param>
        /// <param name="padre">-1 para todos los padres</param>
        /// <param name="objeto">string.Empty para todos los objetos</param>
        /// <param name="tipoObjeto">-1 para todos los tipos</param>
        public List<tbl_CAT_Permisos> GetPermisos(short? sistemaId, short? padre, string objeto, short? tipoObjeto)
        {
            List<tbl_CAT_Permisos> result = null;
            try
            {
                // Each branch below appends one complete condition set after WHERE, and the final
                // else appends 1 = 1, so the statement is never left with an empty WHERE.
                StringBuilder query = new StringBuilder("SELECT p.* FROM tbl_CAT_Permisos p WHERE ");
                // Spaces become wildcards so the words match in order with anything between them.
                // For example, "alta usuario" becomes "alta%usuario" and is then wrapped in '%' on
                // both sides. A null objeto throws here, so callers pass string.Empty to mean all
                // objects.
                objeto = objeto.Replace(' ', '%');
                // Branches are tested from most to fewest filters, and the first match wins.
                // Checking the sixteen combinations of supplied and -1 values, each one reaches a
                // branch that applies all of its supplied filters, which is why the order matters
                // when editing.
                if (sistemaId != -1 && padre != -1 && !string.IsNullOrEmpty(objeto) && tipoObjeto != -1)
                {
                    query.Append(" p.sintSistemaID = ");
                    query.Append(sistemaId);
                    // {0} is the ExecuteQuery parameter placeholder and objeto is passed as that
                    // parameter, while the numeric filters are written straight into the text.
                    query.Append(" AND p.vchObjeto LIKE '%' + {0} + '%'");
                    // The parent filter matches the parent row itself as well as its direct
                    // children.
                    query.Append(" AND (p.intPermisoID = ");
                    query.Append(padre);
                    query.Append(" OR p.sintObjetoPadre = ");
                    query.Append(padre);
                    query.Append(") AND p.sintTipoObjetoID = ");
                    query.Append(tipoObjeto);
                }
                else if (sistemaId != -1 && padre != -1 && !string.IsNullOrEmpty(objeto))
                {
                    query.Append(" p.sintSistemaID = ");
                    query.Append(sistemaId);
                    query.Append(" AND p.vchObjeto LIKE '%' + {0} + '%'");
                    query.Append(" AND (p.intPermisoID = ");
                    query.Append(padre);
                    query.Append(" OR p.sintObjetoPadre = ");
                    query.Append(padre);
                    query.Append(")");
                }
                else if (padre != -1 && !string.IsNullOrEmpty(objeto) && tipoObjeto != -1)
                {
                    query.Append(" p.vchObjeto LIKE '%' + {0} + '%'");
                    query.Append(" AND (p.intPermisoID = ");
                    query.Append(padre);
                    query.Append(" OR p.sintObjetoPadre = ");
                    query.Append(padre);
                    query.Append(") AND p.sintTipoObjetoID = ");
                    query.Append(tipoObjeto);
                }
                else if (sistemaId != -1 && padre != -1)
                {
                    query.Append(" p.sintSistemaID = ");
                    query.Append(sistemaId);
                    query.Append(" AND (p.intPermisoID = ");
                    query.Append(padre);
                    query.Append(" OR p.sintObjetoPadre = ");
                    query.Append(padre);
                    query.Append(")");
                    // objeto is empty here, because any non-empty objeto with these two filters
                    // was taken by the first two branches.
                    if (tipoObjeto != -1)
                    {
                        query.Append(" AND p.sintTipoObjetoID = ");
                        query.Append(tipoObjeto);
                    }
                }
                else if (sistemaId != -1 && !string.IsNullOrEmpty(objeto))
                {
                    query.Append(" p.sintSistemaID = ");
                    query.Append(sistemaId);
                    query.Append(" AND p.vchObjeto LIKE '%' + {0} + '%'");
                    if (tipoObjeto != -1)
                    {
                        query.Append(" AND p.sintTipoObjetoID = ");
                        query.Append(tipoObjeto);
                    }
                }
                else if (sistemaId != -1 && tipoObjeto != -1)
                {
                    query.Append(" p.sintSistemaID = ");
                    query.Append(sistemaId);
                    query.Append(" AND p.sintTipoObjetoID = ");
                    query.Append(tipoObjeto);
                }
                else if (sistemaId != -1)
                {
                    query.Append(" p.sintSistemaID = ");
                    query.Append(sistemaId);
                }
                else if (padre != -1 && !string.IsNullOrEmpty(objeto))
                {
                    query.Append(" p.vchObjeto LIKE '%' + {0} + '%'");
                    query.Append(" AND (p.intPermisoID = ");
                    query.Append(padre);
                    query.Append(" OR p.sintObjetoPadre = ");
                    query.Append(padre);
                    query.Append(")");
                }
                else if (padre != -1 && tipoObjeto != -1)
                {
                    query.Append(" (p.intPermisoID = ");
                    query.Append(padre);
                    query.Append(" OR p.sintObjetoPadre = ");
                    query.Append(padre);
                    query.Append(") AND p.sintTipoObjetoID = ");
                    query.Append(tipoObjeto);
                }
                else if (!string.IsNullOrEmpty(objeto) && tipoObjeto != -1)
                {
                    query.Append(" p.vchObjeto LIKE '%' + {0} + '%'");
                    query.Append(" AND p.sintTipoObjetoID = ");
                    query.Append(tipoObjeto);
                }
                else if (!string.IsNullOrEmpty(objeto))
                {
                    query.Append(" p.vchObjeto LIKE '%' + {0} + '%'");
                }
                else if (tipoObjeto != -1)
                {
                    query.Append(" p.sintTipoObjetoID = ");
                    query.Append(tipoObjeto);
                }
                else if (padre != -1)
                {
                    // The OR stays unparenthesized because it is the only condition, and ORDER BY
                    // follows it directly.
                    query.Append(" p.intPermisoID = ");
                    query.Append(padre);
                    query.Append(" OR p.sintObjetoPadre = ");
                    query.Append(padre);
                }
                else
                {
                    // Nothing in this method filters on bitEstatus, so with no filters every row
                    // comes back, inactive ones included.
                    query.Append(" 1 = 1");
                }

                // Sorting by parent and then by sintOrden keeps siblings together in their display
                // order.
                query.Append(" ORDER BY p.sintObjetoPadre, p.sintOrden");

                // ExecuteQuery maps each result row onto tbl_CAT_Permisos by column name, with
                // objeto supplied as parameter {0}.
                IEnumerable<tbl_CAT_Permisos> resultado = dbAutorizacion.ExecuteQuery<tbl_CAT_Permisos>(query.ToString(), objeto);
                // The query runs here, inside the try, so database errors are wrapped as well.
                result = resultado.ToList();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Obtiene los permisos de un Usuario
        /// </summary>
        /// <param name="usuarioId">ID del Usuario</param>
        /// <param name="sistemaId">ID del Sistema</param>
        /// <returns>Lista con objetos de tipo tbl_CAT_Permisos</returns>
        public List<tbl_CAT_Permisos> GetPermisos(int usuarioId, short sistemaId)
        {
            List<tbl_CAT_Permisos> result = null;
            try
            {
                // Keeps active permissions of the system whose role link is active and whose
                // role-system appears among the user's active profiles for that system. The inner
                // query supplies the allowed role-system IDs.
                IQueryable<tbl_CAT_Permisos> resultado = from p in dbAutorizacion.tbl_CAT_Permisos
                                                         join pr in dbAutorizacion.tbl_REL_PermisosRoles on p.intPermisoID equals pr.intPermisoID
                                                         where p.sintSistemaID == sistemaId && p.bitEstatus && pr.bitEstatus &&
                                                               (from rs in dbAutorizacion.tbl_REL_Perfiles
                                                                join rrs in dbAutorizacion.tbl_REL_RolSistema on rs.intRolSistemaID equals rrs.intRolSistemaID
                                                                where rs.intUsuarioID == usuarioId && rrs.sintSistemaID == sistemaId &&
                                                                rs.bitEstatus && rrs.bitEstatus
                                                                select rrs.intRolSistemaID).Contains(pr.intRolSistemaID)
                                                         select p;

                // Count issues its own query before the list is fetched. With no rows, result
                // stays null.
                if (resultado.Count() > 0)
                {
                    // A permission granted through two of the user's roles produces two join rows,
                    // and Distinct reduces them to one.
                    resultado = resultado.Distinct();
                    result = resultado.ToList();
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return result;
        }

        public List<MenuSistema> GetPermisos(int rolSistemaId)
        {
            List<MenuSistema> result = null;
            try
            {
                // Same join, but limited to one role-system. It yields rows only if some active
                // profile uses that role-system and the role-system itself is active, so a role
                // without active profiles returns null.
                IQueryable<tbl_CAT_Permisos> resultado = from p in dbAutorizacion.tbl_CAT_Permisos
                                                         join pr in dbAutorizacion.tbl_REL_PermisosRoles on p.intPermisoID equals pr.intPermisoID
                                                         orderby p.sintOrden
                                                         where p.bitEstatus && pr.bitEstatus &&
                                                               (from rs in dbAutorizacion.tbl_REL_Perfiles
                                                                join rrs in dbAutorizacion.tbl_REL_RolSistema on rs.intRolSistemaID equals rrs.intRolSistemaID
                                                                where rs.intRolSistemaID == rolSistemaId && rrs.intRolSistemaID == rolSistemaId &&
                                                                    rs.bitEstatus && rrs.bitEstatus
                                                                select rrs.intRolSistemaID).Contains(pr.intRolSistemaID)
                                                         select p;

                if (resultado.Count() > 0)
                {
                    // The IPosicion ordering is applied again after projection, so the final list
                    // order comes from that OrderBy.
                    resultado = resultado.Distinct();
                    result = (from p in resultado
                              select new MenuSistema
                              {
                                  // Missing order or parent values become 0. The icon is always
                                  // empty, modify and delete are false, and IPerfilId repeats the
                                  // requested role-system ID. For example, a row with null
                                  // sintOrden gets IPosicion 0 and sorts first.
                                  IMenuId = p.intPermisoID,
                                  SDescripcion = p.vchObjeto,
                                  IPosicion = (p.sintOrden.HasValue == false ? 0 : (int)p.sintOrden.Value),
                                  IPadre = (p.sintObjetoPadre.HasValue == false ? 0 : p.sintObjetoPadre.Value),
                                  SIcono = "",
                                  SUrl = p.vchPagina,
                                  BPermiteAcceso = p.bitEstatus,
                                  IPerfilId = rolSistemaId,
                                  BPermiteModif = false,
                                  BPermiteElim = false,
                                  ITipoObjeto = (int)p.sintTipoObjetoID
                              }).OrderBy(x => x.IPosicion).ToList();
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return result;
        }

        public List<tbl_CAT_Permisos> GetPermisos()
        {
            List<tbl_CAT_Permisos> resultado = null;
            try
            {
                // Returns active permissions of all systems, ordered by sintOrden, or null when
                // there are none.
                IQueryable<tbl_CAT_Permisos> query = dbAutorizacion.tbl_CAT_Permisos.OrderBy(p => p.sintOrden).Where(p => p.bitEstatus);
                if (query.Count() > 0)
                    resultado = query.ToList();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return resultado;
        }

        public List<PermisoSistema> GetPermisosArbol(short rolId, short sistemaId)
        {
            List<PermisoSistema> result = null;
            try
            {
                // dbo.EvaluarPermiso produces a Seleccionado column for each active permission of
                // the system, evaluated for the given role and system. Both numbers are written
                // into the text.
                StringBuilder query = new StringBuilder("SELECT tcp.intPermisoID, tcp.vchObjeto, tcp.sintObjetoPadre, dbo.EvaluarPermiso(tcp.intPermisoID, ");
                query.Append(rolId);
                query.Append(", ");
                query.Append(sistemaId);
                query.Append(") Seleccionado FROM tbl_CAT_Permisos tcp WHERE tcp.sintSistemaID = ");
                query.Append(sistemaId);
                query.Append(" AND tcp.bitEstatus = 1 ORDER BY tcp.sintObjetoPadre");

                // Result columns are mapped onto PermisoSistema members by name, so renaming an
                // alias changes which member gets filled.
                IEnumerable<PermisoSistema> resultado = dbAutorizacion.ExecuteQuery<PermisoSistema>(query.ToString(), rolId, sistemaId, sistemaId);
                // This Distinct runs in memory on the mapped objects, so it removes only
                // duplicates that PermisoSistema's equality treats as equal.
                resultado = resultado.Distinct();
                result = resultado.ToList();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return result;
        }

        /// <summary>
        /// Obtiene todos los pernisos registrados en el sistema correspondiente
        /// </summary>
        /// <param name="sistemaId">ID del sistema</param>
        public List<PermisoSistema> GetPermisoSistema(int sistemaId)
        {
            List<PermisoSistema> result = null;
            try
            {
                // The label joins the object name and its system's name with " - ". For example,
                // object "Menu" in system "Admin" gives "Menu - Admin". The system name comes
                // through the navigation property.
                IQueryable<PermisoSistema> resultado = from p in dbAutorizacion.tbl_CAT_Permisos
                                                       orderby p.sintOrden
                                                       where p.bitEstatus && p.sintSistemaID == sistemaId
                                                       select new PermisoSistema
                                                       {
                                                           IntPermisoID = p.intPermisoID,
                                                           VchObjeto = p.vchObjeto + " - " + p.tbl_CAT_Sistemas.vchNombre,
                                                       };
                // Unlike several readers above, this returns an empty list, not null, when nothing
                // matches.
                result = resultado.ToList();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return result;
        }

        public List<PermisoSistema> GetPermisoSistema()
        {
            List<PermisoSistema> resultado = null;
            try
            {
                // Covers active permissions of every system and, unlike the overload above, also
                // fills SintObjetoPadre.
                IQueryable<PermisoSistema> query = from p in dbAutorizacion.tbl_CAT_Permisos
                                                   orderby p.sintOrden
                                                   where p.bitEstatus
                                                   select new PermisoSistema
                                                   {
                                                       IntPermisoID = p.intPermisoID,
                                                       VchObjeto = p.vchObjeto + " - " + p.tbl_CAT_Sistemas.vchNombre,
                                                       SintObjetoPadre = p.sintObjetoPadre.Value
                                                   };

                // Returns an empty list when there are no active permissions.
                resultado = query.ToList();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return resultado;
        }

        public string GetNombrePermiso(int permisoId)
        {
            string result = string.Empty;
            try
            {
                // There is no bitEstatus filter here, so names of inactive permissions are
                // returned too, unlike GetPermiso.
                IQueryable<string> resultado = from p in dbAutorizacion.tbl_CAT_Permisos
                                               where p.intPermisoID == permisoId
                                               select p.vchObjeto;

                // Count and First each query the database. An unknown ID leaves the string empty.
                if (resultado.Count() > 0)
                    result = resultado.First();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return result;
        }

        public tbl_CAT_Permisos GetPermiso(int permisoId)
        {
            tbl_CAT_Permisos result = null;
            try
            {
                // Only an active permission is returned. A missing or inactive ID leaves the
                // result null.
                IQueryable<tbl_CAT_Permisos> resultado = from p in dbAutorizacion.tbl_CAT_Permisos
                                                         where p.bitEstatus && p.intPermisoID == permisoId
                                                         select p;

                if (resultado.Count() > 0)
                    result = resultado.First();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return result;
        }
        #endregion
    }
}
