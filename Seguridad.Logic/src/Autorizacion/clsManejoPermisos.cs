/*
 * Business-layer entry points for the permission catalog and for role-to-permission assignments.
 * Each method builds its own data-access object and hands its arguments straight to it, so calls
 * share no state and need no set order. Catalog reads and writes go through clsPermisoDA, while
 * assignments go through clsPermisoRolDA. The parameterless-style list read with a bool is the
 * only method that adds logic of its own, an in-memory sort.
 */
using Seguridad.DataAccess.Linq.Autorizacion;
using System.Collections.Generic;
using System.Linq;
using Seguridad.DataAccessIntegration.Autorizacion;
using Seguridad.DataAccessIntegration;

namespace Seguridad.Logic.Autorizacion
{
    public class clsManejoPermisos
    {
        /// <summary>
        /// The valid operations are defined by clsPermisoDA.OperacionPermisos, and the data layer's
        /// result is cast to int before it reaches the caller.
        /// </summary>
        public int RealizarOperacionPermiso(clsPermisoDA.OperacionPermisos operacion, tbl_CAT_Permisos permiso, clsDatosOperaciones datos)
        {
            clsPermisoDA permisoDA = new clsPermisoDA();
            return (int)permisoDA.RealizarOperacionPermiso(operacion, permiso, datos);
        }

        /// <summary>
        /// All four filters are nullable and pass through unchanged, so the data layer decides what
        /// a null filter means.
        /// </summary>
        public List<tbl_CAT_Permisos> GetPermisos(short? sistemaId, short? padre, string objeto, short? tipoObjeto)
        {
            clsPermisoDA permisoDA = new clsPermisoDA();
            return permisoDA.GetPermisos(sistemaId, padre, objeto, tipoObjeto);
        }
        /// <summary>
        /// Obiene todos los permisos a los que tiene acceso un usuario en un sistema específico
        /// </summary>
        /// <param name="usuarioId">Identificador de usario</param>
        /// <param name="sistemaId">Identificador del sistema</param>
        public List<tbl_CAT_Permisos> GetPermisos(int usuarioId, short sistemaId)
        {
            clsPermisoDA permisoDA = new clsPermisoDA();
            return permisoDA.GetPermisos(usuarioId, sistemaId);
        }

        /// <summary>
        /// This overload returns MenuSistema items rather than permission entities, keyed by a
        /// single role-system identifier.
        /// </summary>
        public List<MenuSistema> GetPermisos(int rolSistemaId)
        {
            clsPermisoDA permisoDA = new clsPermisoDA();
            
            return permisoDA.GetPermisos(rolSistemaId);
        }

        public List<tbl_CAT_Permisos> GetPermisos(bool ordenarPorNombre)
        {
            clsPermisoDA permisoDA = new clsPermisoDA();
            // When sorting is requested, the list is ordered by vchObjeto with the default string
            // comparer, so objects "B" and "A" come back as "A", "B". Otherwise the data layer's
            // order is kept.
            if (ordenarPorNombre)
            {
                List<tbl_CAT_Permisos> permisos = permisoDA.GetPermisos();
                // A null list is returned as null instead of calling OrderBy on it.
                if (permisos != null)
                    permisos = permisos.OrderBy(p => p.vchObjeto).ToList();
                return permisos;
            }
            return permisoDA.GetPermisos();
        }

        public tbl_CAT_Permisos GetPermiso(int permisoId)
        {
            clsPermisoDA permisoDA = new clsPermisoDA();
            return permisoDA.GetPermiso(permisoId);
        }

        public List<PermisoSistema> GetPermisoSistema(int sistemaId)
        {
            clsPermisoDA permisoDA = new clsPermisoDA();
            return permisoDA.GetPermisoSistema(sistemaId);
        }

        public List<PermisoSistema> GetPermisoSistema()
        {
            clsPermisoDA permisoDA = new clsPermisoDA();
            return permisoDA.GetPermisoSistema();
        }

        public List<PermisoSistema> GetPermisosArbol(short rolId, short sistemaId)
        {
            clsPermisoDA permisoDA = new clsPermisoDA();
            return permisoDA.GetPermisosArbol(rolId, sistemaId);
        }

        /// <summary>
        /// The whole perfiles array goes to clsPermisoRolDA in one call, and its bool result is
        /// returned as is.
        /// </summary>
        public bool AdministrarPermisoRol(int intRolSistemaId, int[] perfiles, clsDatosOperaciones datos)
        {
            clsPermisoRolDA permisoRolDA = new clsPermisoRolDA();
            return permisoRolDA.AdministrarPermisoRol(intRolSistemaId, perfiles, datos);
        }

        public string GetNombrePermiso(int permisoId)
        {
            clsPermisoDA permisoDA = new clsPermisoDA();
            return permisoDA.GetNombrePermiso(permisoId);
        }
    }
}
