/*
 * Calls a catalog stored procedure through lnqCatalogosDataContext and copies each returned row
 * into an ExpedienteCompleto for callers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.DataAccess.Context;
using FENNETO.BusinessEntities;


namespace FENNETO.DataAccess
{
    public class ExpedienteCompletoDataAccess
    {
        public List<ExpedienteCompleto> ListadoExpedienteCompleto()
        {
            List<ExpedienteCompleto> lExpediente = new List<ExpedienteCompleto>();
            try
            {
                using (var catalogoExpediente = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Select is deferred, so the query runs only when AddRange enumerates it,
                    // while still inside the using block and before the context is disposed.
                    var catalogo = catalogoExpediente.stp_ListarCatExpedienteCompleto().Select(item => new ExpedienteCompleto
                    {
                        tintExpedienCompID = (int)item.tintExpedienCompID,
                        vchDescripcion = item.vchDescripcion
                        
                    });
                    lExpediente.AddRange(catalogo);

                }
                return lExpediente;
            }
            catch (Exception err)
            {
                // Any exception from the query or the mapping reaches the caller, and no partial
                // list is returned.
                throw err;
            }

        }
    }   
}
