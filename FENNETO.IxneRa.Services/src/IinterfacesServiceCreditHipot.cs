/*
 * Declares a WCF contract for CreditoHipotecario records: list them using a filter entity, update
 * one, and look up a clsDomicilio from a postal-code string.
 */
using System.Collections.Generic;
using System.ServiceModel;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.BusinessLogic;

namespace FENNETO.IxneRa.Services
{
    [ServiceContract]
    interface IinterfacesServiceCreditHipot
    {
        [OperationContract]
        List<CreditoHipotecario> ListarCreditHipotecario(CreditoHipotecario creditoHipotecario);

        [OperationContract]
        ServiceResult ActualizaCreditoHipotecario(CreditoHipotecario creditoHipotecario);

        [OperationContract]
        clsDomicilio ObtieneEstadoMunicipio(string sCodigoPostal);
    }

}
