/*
 * Reads the formalized-operation catalog through a stored procedure on a catalog data context and
 * returns it as a list of business entities. Each call opens and disposes its own context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess.Context;

namespace FENNETO.DataAccess
{
    public class OperacionFormalizadaDataAccess
    {
        #region MetodosPublicos

        /// <summary>
        /// Método para leer el registro de la tabla CatOperacionFormalizada
        /// </summary>
        /// <returns></returns>
        public List<OperacionFormalizada> ListadoOperacionFormalizada()
        {
            List<OperacionFormalizada> lstOperacionFormalizada = new List<OperacionFormalizada>();

            try
            {
                using (var context = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    var res = context.stp_ListarCatOperacionFormalizada().Select(item => new OperacionFormalizada
                    {
                        tintOperFormaID = (int)item.tintOperFormaID,
                        vchDescripcion = item.vchDescripcion
                    });
                    // AddRange enumerates the deferred Select here, inside the using block, so the
                    // rows are read before the context is disposed. With no rows the list stays
                    // empty.
                    lstOperacionFormalizada.AddRange(res);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return lstOperacionFormalizada;
        }

        #endregion
    }
}
