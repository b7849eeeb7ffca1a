/*
 * Provides the grouping-number catalog as NumeroAgrupacion entities by passing the request
 * straight to a data-access object created in the constructor.
 */
#region

using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

#endregion

namespace FENNETO.IxneRa.BusinessLogic
{
    public class NumeroAgrupacionLogic
    {
        private NumeroAgrupacionDataAccess NumeroAgrupacionDA;

        public NumeroAgrupacionLogic()
        {
            this.NumeroAgrupacionDA = new NumeroAgrupacionDataAccess();
        }

        /// <summary>
        /// Devuelve una lista de entidades NumeroAgrupacion
        /// </summary>
        /// <returns>Lista de entidades NumeroAgrupacion</returns>
        public List<NumeroAgrupacion> ListarNumeroAgrupacion()
        {
            List<NumeroAgrupacion> lstNumeroAgrupacion = null;
            try
            {
                lstNumeroAgrupacion = NumeroAgrupacionDA.ListadoNumeroAgrupacion();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            // Returns the data-access result as is; an empty list or null from that call reaches
            // the caller without any substitution here.
            return lstNumeroAgrupacion;
        }

    }
}
