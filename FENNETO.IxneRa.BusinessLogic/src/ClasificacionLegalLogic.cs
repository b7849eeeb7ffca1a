/*
 * Fetches the legal-classification catalog as typed ClasificacionLegal entities by forwarding to a
 * data-access object that each instance creates for itself in its constructor.
 */
#region

using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

#endregion

namespace FENNETO.IxneRa.BusinessLogic
{
    public class ClasificacionLegalLogic
    {

        private ClasificacionLegalDataAccess ClasificacionLegalDA;

        public ClasificacionLegalLogic()
        {
            this.ClasificacionLegalDA = new ClasificacionLegalDataAccess();
        }

        /// <summary>
        /// Devuelve una lista de entidades Clasificacion Legal
        /// </summary>
        /// <returns>Lista de entidades Clasificacion Legal</returns>
        public List<ClasificacionLegal> ListarClasificacionLegal()
        {
            // Starts as null and is only returned if the data-access call completes; whatever that
            // call yields, including null, goes back to the caller untouched.
            List<ClasificacionLegal> lstClasificacionLegal = null;
            try
            {
                lstClasificacionLegal = ClasificacionLegalDA.ListadoClasificacionLegal();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstClasificacionLegal;
        }
    }
}
