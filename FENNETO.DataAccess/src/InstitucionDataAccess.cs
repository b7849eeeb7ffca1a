/*
 * Loads the institution catalog into a list of business entities. It calls a catalog stored
 * procedure and copies each row's ID and description.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess.Context;
using System.Linq.Expressions;

namespace FENNETO.DataAccess
{
    public class InstitucionDataAccess
    {
        public List<Institucion> ListadoInstitucion()
        {
            List<Institucion> list = new List<Institucion>();
            try
            {
                using (lnqCatalogosDataContext dtx = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    var _List =
                        from item in dtx.stp_ListarCatInstitucion()
                        select new Institucion()
                        {
                            sintInstitucionID = item.sintInstitucionID,
                            vchDescripcion = item.vchDescripcion
                        };
                    // The select above is deferred and only runs here, before the using block
                    // disposes the context.
                    list.AddRange(_List);
                }
            }
            catch (Exception ex)
            {
                // Any failure reaches the caller, so a partly filled list is never returned.
                throw ex;
            }
            return list;
        }
    }
}
