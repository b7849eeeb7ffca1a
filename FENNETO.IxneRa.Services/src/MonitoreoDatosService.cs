/*
 * Serves a monitoring list for a given date over WCF by delegating to a new MonitoreoDatosLogic
 * instance on each call.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.BusinessLogic;

namespace FENNETO.IxneRa.Services
{
    [ServiceContract]
    interface IMonitoreoDatosService
    {
        [OperationContract]
        List<MonitoreoDatosIxneRa> ListadoMonitoreo(DateTime Fecha);
    }

    public class MonitoreoDatosService : IMonitoreoDatosService
    {
        public List<MonitoreoDatosIxneRa> ListadoMonitoreo(DateTime Fecha)
        {
            List<MonitoreoDatosIxneRa> lstMonitoreoDatos = null;

            try
            {
                lstMonitoreoDatos = new MonitoreoDatosLogic().ListadoMonitoreo(Fecha);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en MonitoreoDatosService. ListadoMonitoreo: " + err.Message);
                // The error is logged and then rethrown with its original stack trace, so on
                // failure the caller gets the exception and no list is returned.
                throw;
            }

            return lstMonitoreoDatos;
        }
    }
}
