/*
 * Exposes Accionista listing and insert-or-update as a WCF contract and implements it by creating
 * a new AccionistasLogic on each call and passing the entity straight through. The two methods
 * treat failure differently: a listing error becomes a generic FaultException for the client,
 * while a save error is only written to the console and is not passed on.
 */
using System.Collections.Generic;
using System.ServiceModel;

using FENNETO.BusinessEntities;
using System;
using FENNETO.IxneRa.BusinessLogic;


namespace FENNETO.IxneRa.Services
{
    [ServiceContract]
    interface IinterfacesServiceAccionista
    {

        [OperationContract]
        ServiceResult InsertaActualizaAccionista(Accionista accionista);

        [OperationContract]
        List<Accionista> ObtieneAccionistas(Accionista accionista);
    }

    public class InterfaceServicesAccionistas : IinterfacesServiceAccionista
    {
        public List<Accionista> ObtieneAccionistas(Accionista accionista)
        {
            List<Accionista> result = null;
            try
            {
                result = new AccionistasLogic().ListadoAccionistas(accionista);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfaceServicesAccionistas. ObtieneAccionistas: " + err.Message);
                // The fault carries a fixed message, so err.Message reaches only the console and
                // not the caller.
                throw new FaultException("Error al obtener el listado de accionistas.");
            }
            return result;
        }

        public ServiceResult InsertaActualizaAccionista(Accionista accionista)
        {
            ServiceResult result = new ServiceResult();
            try
            {
                result = new AccionistasLogic().InsertarEditar(accionista);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfaceServicesAccionistas. InsertaActualizaAccionista: " + err.Message);
            }
            // If InsertarEditar threw, this is still the new ServiceResult created at the start,
            // with its default values.
            return result;
        }
    }
}
