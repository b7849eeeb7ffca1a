/*
 * Manages which roles belong to a system through clsRolSistemaDA, with a new data-access object
 * per call. Most methods forward directly. GuardarRolesSistema applies a batch of removals and
 * additions inside one transaction scope. GetRolesNuevos narrows the roles not yet assigned to a
 * system down to a requested set.
 */
using System.Collections.Generic;
using Seguridad.DataAccessIntegration.Perfiles;
using Seguridad.DataAccessIntegration;
using Seguridad.DataAccess.Linq.Perfiles;
using System.Linq;
using System.Transactions;
using System.Diagnostics;

namespace Seguridad.Logic.Perfiles
{
    public class clsManejoRolSistema
    {
        public int? RealizarOperacionRolSistema(clsRolSistemaDA.OperacionRolesSistema operacion, tbl_REL_RolSistema rol, clsDatosOperaciones datos)
        {
            clsRolSistemaDA rolDa = new clsRolSistemaDA();
            return rolDa.RealizarOperacionRolSistema(operacion, rol, datos);
        }

        public List<tbl_CAT_Roles> GetRolesPorSistema(short sistemaId)
        {
            clsRolSistemaDA rolDa = new clsRolSistemaDA();
            return rolDa.GetRolesPorSistema(sistemaId);
        }

        public List<tbl_CAT_Roles> GetRolesPorSistemaFaltantes(short sistemaId)
        {
            clsRolSistemaDA rolDa = new clsRolSistemaDA();
            return rolDa.GetRolesPorSistemaFaltantes(sistemaId);
        }

        public tbl_REL_RolSistema GetRolSistema(int rolId, short sistemaId)
        {
            clsRolSistemaDA rolDa = new clsRolSistemaDA();
            return rolDa.GetRolSistema(rolId, sistemaId);
        }

        /// <summary>
        /// Returns a two-element array. Index 0 counts removals whose data-access result was zero
        /// or less; index 1 counts additions whose result was positive. Removing roles 3 and 5 with
        /// results 1 and 0, then adding role 7 with result 1, gives {1, 1}.
        /// </summary>
        public int[] GuardarRolesSistema(short sistemaId, short[] roles2Agregar, short[] roles2Borrar, clsDatosOperaciones datos)
        {
            clsRolSistemaDA rolDa = new clsRolSistemaDA();
            // One row object is reused for every call, with only sintRolID changing, so
            // sintSistemaID stays the given system throughout.
            tbl_REL_RolSistema rolSistema = new tbl_REL_RolSistema();
            rolSistema.sintSistemaID = sistemaId;

            List<int> aBorrar = new List<int>();
            List<int> aAgregar = new List<int>();
            int[] result = new int[2];
            using (var ts = new TransactionScope())
            {
                // Removals run before additions, so a role listed in both arrays ends up deleted
                // and then inserted again.
                foreach (short item in roles2Borrar)
                {
                    rolSistema.sintRolID = item;
                    aBorrar.Add((int)rolDa.RealizarOperacionRolSistema(clsRolSistemaDA.OperacionRolesSistema.ELIMINAR_POR_ROL_SISTEMA, rolSistema, datos));
                }

                result[0] = aBorrar.Where(rsb=> rsb <= 0).Count();

                foreach (short item in roles2Agregar)
                {
                    rolSistema.sintRolID = item;
                    aAgregar.Add((int)rolDa.RealizarOperacionRolSistema(clsRolSistemaDA.OperacionRolesSistema.INSERTAR, rolSistema, datos));
                }

                result[1] = aAgregar.Where(rsa => rsa > 0).Count();

                // Complete is reached only when no call threw. Otherwise, disposing the scope
                // rolls back the work enlisted in it, removals included.
                ts.Complete();
            }
            return result;
        }

        public List<tbl_CAT_Roles> GetRolesNuevos(short[] rolesId, short sistemaId)
        {
            List<tbl_CAT_Roles> lRolesNuevos = new List<tbl_CAT_Roles>();
            try
            {
                List<tbl_CAT_Roles> lRolesPorSistema = GetRolesPorSistemaFaltantes(sistemaId);
                // Result order follows the data-access list, not rolesId. Requested ids that are
                // not among the missing roles are simply absent from the result.
                lRolesNuevos = lRolesPorSistema.Where( rs => rolesId.Contains(rs.sintRolID)).ToList();
                
                

            }
            catch (System.Exception e)
            {

                throw new System.Exception(e.Message);
            }

            return lRolesNuevos;
        }


        public tbl_CAT_Sistemas GetSistemaPorRolSistema(int rolSistemaId)
        {
            clsRolSistemaDA rolDa = new clsRolSistemaDA();
            return rolDa.GetSistemaPorRolSistema(rolSistemaId);
        }

    }
}
