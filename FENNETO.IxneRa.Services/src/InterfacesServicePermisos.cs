/*
 * Exposes permission lookups over WCF by handing each call to a new PermisosLogic, writing any
 * exception to the console and swallowing it.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.BusinessLogic;

namespace FENNETO.IxneRa.Services
{
    public class InterfacesServicePermisos : IinterfacesServicePermisos
    {
        public List<PermisoObjeto> Consulta(int idPerfil, string rutaApp)
        {
            List<PermisoObjeto> result = null;
            try
            {
                // Null here also means the lookup threw.
                result = new PermisosLogic().Consulta(idPerfil, rutaApp);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesServicePermisos. Consulta: " + err.Message);
            }
            return result;
        }

        public int ObtieneRolSistema(short shSistemaID, int intUsuarioID)
        {
            // 0 is returned when the logic layer throws, so a caller cannot tell a failed lookup
            // from a rol value of 0.
            int result = 0;
            try
            {
                result = new PermisosLogic().ObtieneRolSistema(shSistemaID, intUsuarioID);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesServicePermisos. ObtieneRolSistema: " + err.Message);
            }
            return result;
        }
    }
}
