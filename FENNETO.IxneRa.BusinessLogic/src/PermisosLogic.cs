#region

using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

#endregion

namespace FENNETO.IxneRa.BusinessLogic
{
    public class PermisosLogic
    {

        /// <summary>
        ///  Variable del tipo Clase clsMenu
        /// </summary>
        private clsMenu Menu;

        /// <summary>
        /// Constructor default de la clase
        /// </summary>
        public PermisosLogic()
        {
            Menu = new clsMenu();
        }


        /// <summary>
        /// Metodo para obtener la lista de permisos por rol y ruta de aplicacion
        /// </summary>
        /// <param name="idPerfil">Identificador de rol</param>
        /// <param name="rutaApp">Ruta de aplicacion</param>
        /// <returns>Lista de permisos</returns>
        public List<PermisoObjeto> Consulta(int idPerfil, string rutaApp)
        {

            try
            {
                return Menu.Consulta(idPerfil, rutaApp);

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Metodo para obtener el rol de usuario
        /// </summary>
        /// <param name="shSistemaID">Identificador de sistema FENNETO</param>
        /// <param name="intUsuarioID">Id de usuario</param>
        /// <returns>Rol</returns>
        public int ObtieneRolSistema(short shSistemaID, int intUsuarioID)
        {
            try
            {
                return Menu.ObtieneRolSistema(shSistemaID, intUsuarioID);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

    }
}
