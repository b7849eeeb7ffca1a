/*
 * Exposes guarantee insert/update and listing over WCF, using a fresh GarantiasLogic for each
 * call. Unlike the sibling services, the insert wraps the raw return value in a ServiceResult and
 * fills ErrorMessage on failure. The listing still returns null when an exception occurs.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.BusinessLogic;

namespace FENNETO.IxneRa.Services
{
    public class InterfacesServiceGarantias : IinterfacesServiceGarantia
    {
        public ServiceResult InsertaActualizaGarantia(Garantia garantia)
        {
            ServiceResult serv_res = new ServiceResult();
            try
            {
                serv_res.ResultValue = new GarantiasLogic().InsertarEditar(garantia);
                // ServiceOk is set only after InsertarEditar returns, so a thrown exception leaves
                // it at whatever value a new ServiceResult starts with, and the client can test
                // it.
                serv_res.ServiceOk = true;
            }
            catch (Exception err)
            {
                serv_res.ErrorMessage = "Error en InterfacesServiceGarantias. InsertaActualizaGarantia: " + err.Message;
                Console.WriteLine(serv_res.ErrorMessage);
            }
            return serv_res;
        }

        public List<Garantia> ObtieneGarantias(int? iOperacionId, int individual)
        {
            List<Garantia> result = null;
            try
            {
                result = new GarantiasLogic().ListadoGarantias(iOperacionId, individual);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesServiceGarantias. ObtieneGarantias: " + err.Message);
            }
            return result;
        }
    }
}
