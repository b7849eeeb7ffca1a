/*
 * Reads and changes which roles are linked to which sistemas through a LINQ to SQL data context
 * owned by each instance. Link changes go to a stored procedure chosen by an operation code, along
 * with the caller's user ID and IP, and return its output value. The queries list the roles linked
 * or not linked to a sistema, fetch one active link, or resolve a link ID to its sistema. Failures
 * are rethrown as plain exceptions that carry only the message.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Seguridad.DataAccess.Linq.Perfiles;
using System.Diagnostics;

namespace Seguridad.DataAccessIntegration.Perfiles
{
    public class clsRolSistemaDA
    {
        public enum OperacionRolesSistema
        {
            INSERTAR = 1,
            ELIMINAR = 2,
            ELIMINAR_POR_SISTEMA = 3,
            ELIMINAR_POR_ROL = 4,
            ELIMINAR_POR_ROL_SISTEMA = 5
        }

        public Nullable<Int32> RealizarOperacionRolSistema(OperacionRolesSistema operacion, tbl_REL_RolSistema rol, clsDatosOperaciones datos)
        {
            // Starts at 0 and is overwritten through ref by the procedure's output parameter.
            Nullable<Int32> resultado = 0;

            try
            {
                int op = (int)operacion;

                dbPerfiles.stpOperacionesRolSistema(op, rol.intRolSistemaID, rol.sintRolID, rol.sintSistemaID, datos.UsuarioID, datos.StrIP, ref resultado);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return resultado;
        }

        public List<tbl_CAT_Roles> GetRolesPorSistema(Int16 sistema)
        {
            List<tbl_CAT_Roles> resultado = null;
            // Selects active roles joined to active links for the sistema, sorted by name. The
            // query does not run until Count is called below.
            var rol = from r in dbPerfiles.tbl_CAT_Roles
                      join rs in dbPerfiles.tbl_REL_RolSistema
                      on r.sintRolID equals rs.sintRolID
                      where rs.sintSistemaID == sistema && rs.bitEstatus && r.bitEstatus
                      orderby r.vchRolNombre
                      select r;
            try
            {
                // When nothing matches, the method returns null rather than an empty list.
                if (rol.Count() > 0)
                    resultado = rol.ToList<tbl_CAT_Roles>();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return resultado;
        }

        public List<tbl_CAT_Roles> GetRolesPorSistemaFaltantes(Int16 sistema)
        {
            List<tbl_CAT_Roles> resultado = null;
            // Holds the IDs of roles actively linked to the sistema, which the next query uses as
            // an exclusion set.
            var rol = from r in dbPerfiles.tbl_CAT_Roles
                      join rs in dbPerfiles.tbl_REL_RolSistema
                      on r.sintRolID equals rs.sintRolID
                      where rs.sintSistemaID == sistema && rs.bitEstatus && r.bitEstatus
                      select r.sintRolID;
            try
            {
                // Selects every catalog role whose ID is not in that set, sorted by name. The
                // method returns null when none remain.
                var roles = (from r in dbPerfiles.tbl_CAT_Roles where !rol.Contains(r.sintRolID) orderby r.vchRolNombre select r);
                if (roles.Count() > 0)
                    resultado = roles.ToList<tbl_CAT_Roles>();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return resultado;
        }

        public tbl_REL_RolSistema GetRolSistema(int rolId, Int16 sistemaId)
        {
            tbl_REL_RolSistema resultado = null;
            try
            {
                var rols = from rs in dbPerfiles.tbl_REL_RolSistema
                            where rs.sintRolID == rolId && rs.sintSistemaID == sistemaId && rs.bitEstatus
                            select rs;
                // FirstOrDefault yields null when no active link has that rol and sistema pair.
                resultado = rols.FirstOrDefault();
            }
            catch(Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return resultado;
        }

        public tbl_CAT_Sistemas GetSistemaPorRolSistema(int rolSistemaId)
        {
            tbl_CAT_Sistemas resultado = null;
            try
            {
                var sistema = from rs in dbPerfiles.tbl_REL_RolSistema
                              where rs.bitEstatus && rs.intRolSistemaID == rolSistemaId
                              select rs.tbl_CAT_Sistemas;
                // First throws when no active link has this ID, and the catch turns that into a
                // plain Exception.
                resultado = sistema.First();
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
            return resultado;
        }

        private lnqPerfilesDataContext dbPerfiles = new lnqPerfilesDataContext();
    }
}
