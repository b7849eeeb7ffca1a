/*
 * Returns the Reestructura catalogue as a list by calling stp_ListarCatReestructura through
 * lnqCatalogosDataContext. It copies each row's tintEstatusRestrucID and vchDescripcion into a new
 * Reestructura. The method opens its own context on Helper.ConnectionString() and rethrows any
 * failure.
 */
using FENNETO.BusinessEntities;
using FENNETO.DataAccess.Context;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FENNETO.DataAccess
{
    public class ReestructuraDataAccess
    {
        #region "Listado de Reestructuras"
        public List<Reestructura> ListadoReestructura()
        {
            List<Reestructura> lstReestructura = new List<Reestructura>();
            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    var vartipo_reestructuraResult = (from item in dc.stp_ListarCatReestructura()
                                               select new Reestructura()
                                               {
                                                   tintEstatusRestrucID = item.tintEstatusRestrucID,
                                                   vchDescripcion = item.vchDescripcion
                                               });
                    // AddRange reads all rows while the context is open, and an empty catalogue
                    // gives an empty list.
                    lstReestructura.AddRange(vartipo_reestructuraResult);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lstReestructura;
        }
        #endregion
    }
}
