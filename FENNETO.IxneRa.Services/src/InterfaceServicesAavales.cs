/*
 * Exposes the aval operations as a WCF service by handing each call to a new AvalesLogic instance.
 * Every exception is caught, written to the console and swallowed. On failure InsertaActualizaAval
 * returns a plain new ServiceResult and ObtieneAvales returns null, instead of raising a fault.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.BusinessLogic;

namespace FENNETO.IxneRa.Services
{
    public class InterfaceServicesAavales : IinterfacesServiceAval
    {
        public ServiceResult InsertaActualizaAval(Aval aval)
        {
            ServiceResult result = new ServiceResult();
            try
            {
                result = new AvalesLogic().InsertarEditar(aval);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfaceServicesAavales. InsertaActualizaAval: " + err.Message);
            }
            return result;
        }

        public List<Aval> ObtieneAvales(int Consec)
        {
            List<Aval> result = null;
            try
            {
                // The list comes from ListadoAccionistas, keyed by Consec.
                result = new AvalesLogic().ListadoAccionistas(Consec);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfaceServicesAavales. ObtieneAvales: " + err.Message);
            }
            return result;
        }
    }
}
