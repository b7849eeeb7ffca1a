/*
 * Reads the credit-destination catalog as DestinoCredito entities through a per-instance
 * data-access object built in the constructor, adding no filtering or checks of its own.
 */
#region

using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

#endregion

namespace FENNETO.IxneRa.BusinessLogic
{
    public class DestinoCreditoLogic
    {
        private DestinoCreditoDataAccess DestinoCreditoDA;

        public DestinoCreditoLogic()
        {
            this.DestinoCreditoDA = new DestinoCreditoDataAccess();
        }

        /// <summary>
        /// Devuelve una lista de entidades Destino Credito
        /// </summary>
        /// <returns>Lista de entidades Destino Credito</returns>
        public List<DestinoCredito> ListarDestinoCredito()
        {
            List<DestinoCredito> lstDestinoCredito = null;
            try
            {
                lstDestinoCredito = DestinoCreditoDA.ListadoDestinoCredito();
            }

            catch (Exception ex)
            {
                // Any failure from the data-access call is rethrown to the caller, so no partial
                // list is ever returned.
                throw ex;
            }

            return lstDestinoCredito;
        }
    }
}
