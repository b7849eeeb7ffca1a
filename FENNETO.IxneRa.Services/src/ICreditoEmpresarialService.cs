/*
 * Declares a WCF contract for CreditoEmpresarial records: list them by an operation ID, or send
 * one for update and get a ServiceResult back.
 */
using System.Collections.Generic;
using System.ServiceModel;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.BusinessLogic;

namespace FENNETO.IxneRa.Services
{
    [ServiceContract]
    interface ICreditoEmpresarialService
    {
        [OperationContract]
        List<CreditoEmpresarial> ListarCreditoEmpresarial(int OperacionID);

        [OperationContract]
        ServiceResult ActualizaCreditoEmpresarial(CreditoEmpresarial creditoEmpresarial);
    }
}
