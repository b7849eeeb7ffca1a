/*
 * Loads the credit disposition catalog by calling stp_ListarCatDispCredito on a
 * lnqCatalogosDataContext and copying each row's ID and description into a DisposicionCredito.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess.Context;

namespace FENNETO.DataAccess
{
    public class DisposicionCreditoDataAccess
    {
        public List<DisposicionCredito> ListadoDisposicionCredito()
        {
            var model = new List<DisposicionCredito>();
            try
            {
                using (lnqCatalogosDataContext lnqCatalogos = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // AddRange enumerates this query while the context is still open. The list
                    // comes back empty, not null, when the procedure returns no rows.
                    var lstCat = from item in lnqCatalogos.stp_ListarCatDispCredito()
                                 select new DisposicionCredito
                                                {
                                                    tintTipoDispCredID = item.tintTipoDispCredID,
                                                    vchDescripcion = item.vchDescripcion
                                                };
                    model.AddRange(lstCat);
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return model;
        }
    }
}
