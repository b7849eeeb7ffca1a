/*
 * Returns the PeriodicidadCap catalog as typed entities by delegating to a data-access object
 * created per instance; the class adds no validation, mapping or caching.
 */
#region

using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

#endregion

namespace FENNETO.IxneRa.BusinessLogic
{
    public class PeriodicidadCapLogic
    {

        private PeriodicidadCapDataAccess PeriodicidadCapDA;

        public PeriodicidadCapLogic()
        {
            this.PeriodicidadCapDA = new PeriodicidadCapDataAccess();
        }

        /// <summary>
        /// Devuelve una lista de entidades PeriodicidadCap
        /// </summary>
        /// <returns>Lista de entidades PeriodicidadCap</returns>
        public List<PeriodicidadCap> ListarPeriodicidadCap()
        {
            List<PeriodicidadCap> lstPeriodicidadCap = null;
            try
            {
                lstPeriodicidadCap = PeriodicidadCapDA.ListadoPeriodicidadCap();
            }

            catch (Exception ex)
            {
                // Exceptions from the query are rethrown unchanged, so the caller handles failures
                // and the initial null is never returned on error.
                throw ex;
            }

            return lstPeriodicidadCap;
        }

    }
}
