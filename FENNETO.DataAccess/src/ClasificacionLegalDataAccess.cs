/*
 * Loads the legal-classification catalog: it runs a stored procedure through the catalog LINQ to
 * SQL context and copies each row into a list of business entities.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess.Context;
using System.Linq.Expressions;

namespace FENNETO.DataAccess
{
    public class ClasificacionLegalDataAccess
    {
        public List<ClasificacionLegal> ListadoClasificacionLegal()
        {
            List<ClasificacionLegal> list = new List<ClasificacionLegal>();
            try
            {
                using (lnqCatalogosDataContext dtx = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    var _List =
                        from item in dtx.stp_ListarCatClasificacionLegal()
                        select new ClasificacionLegal()
                        {
                            sintClasificaLegID = item.sintClasificaLegID,
                            vchDescripcion = item.vchDescripcion
                        };
                    // AddRange enumerates the deferred query here, inside the using block, so
                    // every row is read while the context is still open.
                    list.AddRange(_List);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // If the procedure returns no rows, the list is empty rather than null.
            return list;
        }
    }
}
