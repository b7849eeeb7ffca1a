/*
 * Lists the reference-rate catalog: a data context on Helper.ConnectionString() runs one stored
 * procedure, and each row becomes a TasaReferencia holding its id and description.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess.Context;

namespace FENNETO.DataAccess
{
    /// <summary>
    /// DataAccess para la entidad TasaReferencia
    /// </summary>
    public class TasaReferenciaDataAccess
    {

        /// <summary>
        /// Consulta de TasaReferencia
        /// </summary>
        public List<TasaReferencia> ListadoTasaReferencia()
        {
            // Starts empty so that no rows yield an empty list; exceptions from the query reach
            // the caller, and this list is then never returned.
            List<TasaReferencia> lstTasaReferencia = new List<TasaReferencia>();
            try
            {
                using (lnqCatalogosDataContext dtoLnq = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    lstTasaReferencia.AddRange((from item in dtoLnq.stp_ListarCatTasaReferencia()
                                                select new TasaReferencia
                                                {                                                    
                                                    // The explicit cast converts the procedure's id
                                                    // value to the int the entity holds.
                                                    sintTasaRefID = (int)item.sintTasaRefID,
                                                    vchDescripcion = item.vchDescripcion
                                                }).ToList());
                }
            }
            catch (Exception e)
            { throw e; }
            return lstTasaReferencia;
        }
        
    }
}
