/*
 * Lists alta types from the stp_ListarCatTipoAlta catalog procedure, copying each row's
 * tintTipoAltaID and vchDescripcion into a new TipoAlta. Each call opens its own context and
 * returns an empty list when the procedure returns no rows.
 */
using System.Collections.Generic;
using System.Linq;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess.Context;

namespace FENNETO.DataAccess
{
    public class TipoAltaDataAccess
    {
        public List<TipoAlta> ListadoTipoAlta()
        {
            var TipoAltas = new List<TipoAlta>();

            try
            {
                using (var permisosContext = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    var result = (from item in permisosContext.stp_ListarCatTipoAlta()
                                  select new TipoAlta
                                  {
                                      tintTipoAltaID = item.tintTipoAltaID,
                                      vchDescripcion = item.vchDescripcion
                                  });

                    // The deferred query runs here, inside the using block, before the context is
                    // disposed.
                    TipoAltas.AddRange(result);
                }
            }
            catch (System.Exception ex)
            {
                throw ex;
            }

            return TipoAltas;
        }
    }
}
