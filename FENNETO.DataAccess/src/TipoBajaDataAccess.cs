/*
 * Reads the rows of stp_ListarCatTipoBaja through a catalog DataContext on
 * Helper.ConnectionString. Each row is copied into a new TipoBaja, and the results are returned as
 * a list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.DataAccess.Context;
using FENNETO.BusinessEntities;

namespace FENNETO.DataAccess
{
    public class TipoBajaDataAccess
    {
        public List<TipoBaja> ListadoTipoBaja()
        {
            List<TipoBaja> objListado = new List<TipoBaja>();
            try
            {
                using (lnqCatalogosDataContext oLNQDataContext = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    var item = from r in oLNQDataContext.stp_ListarCatTipoBaja()
                               select new TipoBaja
                               {
                                    tintTipoBajaID = (int)r.tintTipoBajaID,
                                    vchDescripcion = r.vchDescripcion
                               };
                    // Enumerating here, before the using block ends, reads every row while the
                    // context is still open. No rows gives an empty list.
                    objListado.AddRange(item);
                }
            }
            catch (Exception ex)
            {
                // Any failure reaches the caller before the return, so no partial list escapes.
                throw ex;
            }
            return objListado;
        }
    }
}
