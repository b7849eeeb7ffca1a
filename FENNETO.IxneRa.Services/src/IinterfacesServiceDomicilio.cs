/*
 * Declares a WCF contract for clsDomicilio records keyed by a person ID and a business string:
 * list them, check whether one exists, or insert one.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.BusinessLogic;

namespace FENNETO.IxneRa.Services
{
    [ServiceContract]
    interface IinterfacesServiceDomicilio
    {
        [OperationContract]
        List<clsDomicilio> ObtieneDomicilio(int iPersonaID, String strNegocio);

        [OperationContract]
        ServiceResult InsertaDomicilio(clsDomicilio clsDom);

        [OperationContract]
        Boolean ExisteDomicilio(int intPersonaID, String strNegocio);
    }
}
