/*
 * Declares a WCF contract for Aval records: insert or update one and get a ServiceResult, or list
 * them by a Consec value.
 */
using System.Collections.Generic;
using System.ServiceModel;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.BusinessLogic;


namespace FENNETO.IxneRa.Services
{
    [ServiceContract]
    interface IinterfacesServiceAval
    {

        [OperationContract]
        ServiceResult InsertaActualizaAval(Aval aval);

        [OperationContract]
        List<Aval> ObtieneAvales(int Consec);
    }
}
