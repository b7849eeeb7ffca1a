/*
 * Loads the rows of stp_ListarCatInformacionRecuperacion through a catalog DataContext opened with
 * Helper.ConnectionString. Each row is copied into a new InformacionRecuperacion, and the results
 * are returned as a list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.DataAccess.Context;
using FENNETO.BusinessEntities;

namespace FENNETO.DataAccess
{
    public class InformacionRecuperacionDataAccess
    {
        public List<InformacionRecuperacion> ListadoInformacionRecuperacion()
        {
            List<InformacionRecuperacion> objListado = new List<InformacionRecuperacion>();
            try
            {
                using (lnqCatalogosDataContext oLNQDataContext = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    var item = from r in oLNQDataContext.stp_ListarCatInformacionRecuperacion()
                               select new InformacionRecuperacion
                               {
                                    tintInfoRecuperaID = (int)r.tintInfoRecuperaID,
                                    vchDescripcion = r.vchDescripcion
                               };
                    // AddRange enumerates the query inside the using block, so all rows are read
                    // before the context is disposed. A procedure that returns no rows yields an
                    // empty list, not null.
                    objListado.AddRange(item);
                }
            }
            catch (Exception ex)
            {
                // A failure while connecting or reading reaches the caller, so a partly filled
                // list is never returned.
                throw ex;
            }
            return objListado;
        }
    }
}
