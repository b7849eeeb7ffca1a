/*
 * Reads the rows of stp_ListarCatMetodologia through a catalog DataContext on
 * Helper.ConnectionString. Each row is copied into a new Metodologia, and the results are returned
 * as a list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.DataAccess.Context;
using FENNETO.BusinessEntities;

namespace FENNETO.DataAccess
{
    public class MetodologiaDataAccess
    {
        public List<Metodologia> ListadoMetodologia()
        {
            List<Metodologia> objListado = new List<Metodologia>();
            try
            {
                using (lnqCatalogosDataContext oLNQDataContext = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    var item = from r in oLNQDataContext.stp_ListarCatMetodologia()
                               select new Metodologia
                               {
                                    tintMetodologiaID = (int)r.tintMetodologiaID,
                                    vchDescripcion = r.vchDescripcion
                               };
                    // The query is enumerated here, inside the using block, so the rows are read
                    // before the context is disposed. No rows gives an empty list.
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
