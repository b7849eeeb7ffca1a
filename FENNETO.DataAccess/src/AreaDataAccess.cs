/*
 * Reads the area catalog through a stored procedure on a new data context and maps each row's ID
 * and name into Area objects, returning them as a list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;

using FENNETO.DataAccess.Context;
using FENNETO.BusinessEntities;

namespace FENNETO.DataAccess
{
    public class AreaDataAccess
    {

        public List<Area> ListadoArea()
        {
            List<Area> oList = new List<Area>();
            try
            {
                using (lnqCatalogosDataContext oContext = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    var oArea = oContext.stp_ListarAreas()
                        .Select(item => new Area()
                        {
                            shAreaID = item.sintAreaID,
                            vchDescripcion = item.vchNombre
                        });
                    // AddRange enumerates the deferred Select here, while the context is still
                    // open, so the procedure runs before the using block disposes it.
                    oList.AddRange(oArea);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return oList;
        }
    }
}
