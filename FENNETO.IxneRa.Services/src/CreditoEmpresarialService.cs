/*
 * Exposes enterprise-credit operations as a service by passing each call to a new
 * CreditoEmpresarialLogic. Any exception is caught and written to the console instead of reaching
 * the caller.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.BusinessLogic;

namespace FENNETO.IxneRa.Services
{
    public class CreditoEmpresarialService : ICreditoEmpresarialService
    {
        /// <summary>
        /// Returns null when the logic call throws, so callers must distinguish null from an empty
        /// list.
        /// </summary>
        public List<CreditoEmpresarial> ListarCreditoEmpresarial(int OperacionID)
        {
            List<CreditoEmpresarial> result = null;
            try
            {
                result = new CreditoEmpresarialLogic().ListarBitacoraInterface(OperacionID);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en CreditoEmpresarialService. ListarCreditoEmpresarial: " + err.Message);
            }
            return result;
        }

        /// <summary>
        /// On failure, returns the ServiceResult created here with no field set, rather than the
        /// logic's result.
        /// </summary>
        public ServiceResult ActualizaCreditoEmpresarial(CreditoEmpresarial creditoEmpresarial)
        {
            ServiceResult result = new ServiceResult();
            try
            {
                result = new CreditoEmpresarialLogic().ActualizaCreditoEmpresarial(creditoEmpresarial);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en CreditoEmpresarialService. ActualizaCreditoEmpresarial: " + err.Message);
            }
            return result;
        }
    }
}
