/*
 * Fetches the restructuring catalog as Reestructura entities through a per-instance data-access
 * object, passing its result and any exception straight to the caller.
 */
#region

using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

#endregion

namespace FENNETO.IxneRa.BusinessLogic
{
    public class ReestructuraLogic
    {
        private ReestructuraDataAccess ReestructuraDA;

        public ReestructuraLogic()
        {
            this.ReestructuraDA = new ReestructuraDataAccess();
        }

        /// <summary>
        /// Devuelve una lista de entidades Reestructura
        /// </summary>
        /// <returns>Lista de entidades Reestructura</returns>
        public List<Reestructura> ListarReestructura()
        {
            List<Reestructura> lstReestructura = null;
            try
            {
                // The only step that does work; the list reference it returns is handed back as
                // is, without copying or filtering.
                lstReestructura = ReestructuraDA.ListadoReestructura();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstReestructura;
        }

    }
}
