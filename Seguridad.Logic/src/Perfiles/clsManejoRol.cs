/*
 * Forwards role-catalog requests to clsRolDA, creating a new data-access object in each call and
 * keeping no state. Only the operation method reshapes its result, returning the Value as an
 * integer. The lookups by name, by all roles and by role plus system are handed through unchanged.
 */
using System.Collections.Generic;
using Seguridad.DataAccess.Linq.Perfiles;
using Seguridad.DataAccessIntegration.Perfiles;
using Seguridad.DataAccessIntegration;

namespace Seguridad.Logic.Perfiles
{
    public class clsManejoRol
    {
        public int RealizarOperacionRol(clsRolDA.OperacionRoles operacion, tbl_CAT_Roles roles, clsDatosOperaciones datos)
        {
            clsRolDA rolDA = new clsRolDA();
            return (rolDA.RealizarOperacionRol(operacion, roles, datos)).Value;
        }
        public List<tbl_CAT_Roles> GetRoles()
        {
            clsRolDA rolDA = new clsRolDA();
            return (rolDA.GetRoles());
        }

        public List<tbl_CAT_Roles> GetRoles(string nombre)
        {
            clsRolDA rolDA = new clsRolDA();
            return (rolDA.GetRoles(nombre));
        }

        public int GetRolSistemaIdPorRolId(int rolId, short sistemaId)
        {
            clsRolDA rolDA = new clsRolDA();

            return rolDA.GetRolSistemaIdPorRol(rolId, sistemaId);
        }
    }
}
