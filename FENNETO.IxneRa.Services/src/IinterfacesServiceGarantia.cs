/*
 * Declares a WCF contract for Garantia records: insert or update one, or list them by an optional
 * operation ID and an int named individual.
 */
using System.Collections.Generic;
using System.ServiceModel;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.BusinessLogic;

namespace FENNETO.IxneRa.Services
{
    [ServiceContract]
    interface IinterfacesServiceGarantia
    {
        [OperationContract]
        ServiceResult InsertaActualizaGarantia(Garantia garantia);

        [OperationContract]
        List<Garantia> ObtieneGarantias(int? iOperacionId, int individual);
    }
}
