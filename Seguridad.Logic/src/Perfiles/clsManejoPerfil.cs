/*
 * Forwards profile requests to clsPerfilDA, with a new data-access object per call and no state of
 * its own. RealizarOperacionPerfil returns the Value of the data-access result. The two queries,
 * one by user id and one by system id, return that layer's lists unchanged.
 */
using System.Collections.Generic;
using Seguridad.DataAccessIntegration.Perfiles;
using Seguridad.DataAccessIntegration;
using Seguridad.DataAccess.Linq.Perfiles;

namespace Seguridad.Logic.Perfiles
{
    public class clsManejoPerfil
    {
        public int RealizarOperacionPerfil(clsPerfilDA.OperacionPerfiles operacion, tbl_REL_Perfiles permiso, clsDatosOperaciones datos)
        {
            clsPerfilDA perfilDA = new clsPerfilDA();
            return (perfilDA.RealizarOperacionPefil(operacion, permiso, datos)).Value;
        }

        public List<PerfilUsuario> GetPerfilesUsuarios(int intUsuarioId)
        {
            clsPerfilDA perfilDA = new clsPerfilDA();
            return (perfilDA.GetPerfilesUsuarios(intUsuarioId));
        }

        public List<tbl_REL_Perfiles> GetPerfilesSistema(int sistemaId)
        {
            clsPerfilDA perfilDA = new clsPerfilDA();
            return perfilDA.GetPerfilesSistema(sistemaId);
        }
    }
}
