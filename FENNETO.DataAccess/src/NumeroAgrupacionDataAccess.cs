/*
 * Fills a list of grouping-number entities from a catalog stored procedure. It copies each row's
 * group ID and description.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess.Context;
using System.Linq.Expressions;

namespace FENNETO.DataAccess
{
    public class NumeroAgrupacionDataAccess
    {
        public List<NumeroAgrupacion> ListadoNumeroAgrupacion()
        {
            List<NumeroAgrupacion> list = new List<NumeroAgrupacion>();
            try
            {
                using (lnqCatalogosDataContext dtx = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    var _List =
                        from item in dtx.stp_ListarCatNumeroAgrupacion()
                        select new NumeroAgrupacion()
                        {
                            iGrupoId = item.iGrupoId,
                            Grupo_Desc = item.Grupo_Desc
                        };
                    // The query runs when AddRange enumerates it, inside the using block, so the
                    // context is still open.
                    list.AddRange(_List);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // The list is empty, not null, when the procedure yields no rows.
            return list;
        }
    }
}
