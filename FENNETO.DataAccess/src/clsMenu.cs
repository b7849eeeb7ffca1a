/*
 * Loads the menu options allowed for a profile and route, and a user's role in a system. Both go
 * through stored procedures on one security data context held by the instance, and each method
 * copies the rows into plain objects before returning.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess.Context;

namespace FENNETO.DataAccess
{
    public class clsMenu
    {
        #region Variables

        /// <summary>
        /// Built once per clsMenu with the default constructor and reused by both methods for as
        /// long as the instance lives.
        /// </summary>
        lnqSeguridadDataContext objetos = new lnqSeguridadDataContext();

        #endregion

        /// <summary>
        /// Consulta las opciones del menu, validando contra los permisos del perfil
        /// </summary>
        /// <param name="intPerfil"></param>
        /// <param name="strRuta"></param>
        /// <returns></returns>
        public List<PermisoObjeto> Consulta(int intPerfil, string strRuta)
        {
            try
            {                
                List<PermisoObjeto> objLista = new List<PermisoObjeto>();
                // sintObjetoID is cast to short; the other columns are copied as they come.
                var res = objetos.stp_getListaObjetosPorPerfil(intPerfil, strRuta).Select(a => new PermisoObjeto
                {                  
                    bObjetoVisible = a.bObjetoVisible,                    
                    shObjetoID = (short)a.sintObjetoID,
                    sintObjetoPadre = a.sintObjetoPadre,
                    sintOrden = a.sintOrden,
                    vchNombreObjeto = a.vchNombreObjeto,
                    vchObjeto = a.vchObjeto                    
                });
                objLista.AddRange(res);
                return objLista;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        public int ObtieneRolSistema(short shSistemaID, int intUsuarioID)
        {
            try
            {
                List<stp_getRolSistemaResult> objLista = objetos.stp_getRolSistema(shSistemaID, intUsuarioID).ToList();
                // Only the first row counts: if the procedure returns rows with roles 3 and 5, the
                // result is 3. No rows gives 0.
                if (objLista.Count() > 0)
                    return objLista.FirstOrDefault().intRolSistemaID;
                else
                    return 0;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
    }
}
