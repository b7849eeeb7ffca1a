/*
 * Loads the capital periodicity catalog by calling a stored procedure on a catalog data context
 * and mapping each row's code and description into a business entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.DataAccess.Context;

namespace FENNETO.DataAccess
{
    public class PeriodicidadCapDataAccess
    {
        public List<FENNETO.BusinessEntities.PeriodicidadCap> ListadoPeriodicidadCap()
        {
            List<FENNETO.BusinessEntities.PeriodicidadCap> listPeriodicidadDataAccess = new List<FENNETO.BusinessEntities.PeriodicidadCap>();
            try
            {
                using (lnqCatalogosDataContext catPeriodicidad = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Rows are read while the context is still open, and if an exception occurs it
                    // goes to the caller in place of a partial list.
                    listPeriodicidadDataAccess.AddRange(
                        catPeriodicidad.stp_ListarCatPeriodicidadCap()
                        .Select(item => new FENNETO.BusinessEntities.PeriodicidadCap
                        {
                            tintPeriodicidadCap = item.tintPeriodicidadCap,
                            vchDescripcion = item.vchDescripcion
                        })
                        );
                }
            }
            catch (Exception error)
            {
                throw error;
            }
            return listPeriodicidadDataAccess;
        }
    }
}
