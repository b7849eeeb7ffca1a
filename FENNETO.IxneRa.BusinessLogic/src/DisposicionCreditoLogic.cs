/*
 * Lists the credit-disbursement catalog as DisposicionCredito entities; the only logic is a
 * pass-through to the data-access object the constructor creates for each instance.
 */
#region

using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

#endregion

namespace FENNETO.IxneRa.BusinessLogic
{
    public class DisposicionCreditoLogic
    {
        private DisposicionCreditoDataAccess DisposicionCreditoDA;

        public DisposicionCreditoLogic()
        {
            this.DisposicionCreditoDA = new DisposicionCreditoDataAccess();
        }

        /// <summary>
        /// Devuelve una lista de entidades Disposicion Credito
        /// </summary>
        /// <returns>Lista de entidades Disposicion Credito</returns>
        public List<DisposicionCredito> ListarDisposicionCredito()
        {
            List<DisposicionCredito> lstDisposicionCredito = null;
            try
            {
                lstDisposicionCredito = DisposicionCreditoDA.ListadoDisposicionCredito();
            }
            catch (Exception ex)
            {
                // A failed query ends here by rethrowing the same exception, so a failure reaches
                // the caller as an exception rather than as the initial null.
                throw ex;
            }

            return lstDisposicionCredito;
        }

    }

}
