/*
 * Loads the credit destination catalog by calling a stored procedure on a catalog data context and
 * copying each row's identifier and description into a business entity list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.DataAccess.Context;

namespace FENNETO.DataAccess
{
    public class DestinoCreditoDataAccess
    {
        public List<FENNETO.BusinessEntities.DestinoCredito> ListadoDestinoCredito()
        {
            List<FENNETO.BusinessEntities.DestinoCredito> listDestinoCreditoDataAccess = new List<FENNETO.BusinessEntities.DestinoCredito>();
            try
            {
                using (lnqCatalogosDataContext catDestinoCre = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // The rows are enumerated inside the using block, so the list is complete
                    // before the context is disposed; an empty catalog yields an empty list.
                    listDestinoCreditoDataAccess.AddRange(
                        catDestinoCre.stp_ListarCatDestinoCredito()
                        .Select(item => new FENNETO.BusinessEntities.DestinoCredito
                        {
                            sintDestinoCredID = item.sintDestinoCredID,
                            vchDescripcion = item.vchDescripcion
                        })
                        );
                }
            }
            catch (Exception error)
            {
                throw error;
            }
            return listDestinoCreditoDataAccess;
        }
    }
}
