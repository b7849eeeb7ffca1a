/*
 * Exposes mortgage credit operations as a WCF service; each call creates its own
 * CreditoHipotecarioLogic and returns that object's result, so no state is kept between calls.
 * Failures are only logged to the console. The client then sees null for the list and the address
 * lookup, and a plain new ServiceResult for the update, rather than a WCF fault.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.BusinessLogic;

namespace FENNETO.IxneRa.Services
{
    public class InterfacesServiceCreditHipot : IinterfacesServiceCreditHipot
    {
        public List<CreditoHipotecario> ListarCreditHipotecario(CreditoHipotecario creditoHipotecario)
        {
            List<CreditoHipotecario> result = null;
            try
            {
                // The whole CreditoHipotecario object is passed down as the search input; null
                // here can also mean the logic layer threw.
                result = new CreditoHipotecarioLogic().ListadoCreditoHipotecario(creditoHipotecario);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesServiceCreditHipot. ListarCreditHipotecario: " + err.Message);
            }
            return result;
        }

        public ServiceResult ActualizaCreditoHipotecario(CreditoHipotecario creditoHipotecario)
        {
            ServiceResult result = new ServiceResult();
            try
            {
                result = new CreditoHipotecarioLogic().ActualizaCreditoHipotecario(creditoHipotecario);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesServiceCreditHipot. ActualizaCreditoHipotecario: " + err.Message);
            }
            return result;
        }

        public clsDomicilio ObtieneEstadoMunicipio(string sCodigoPostal)
        {
            clsDomicilio result = null;
            try
            {
                // The postal code string goes unchanged to the logic layer; a null result can come
                // either from that layer or from a caught exception.
                result = new CreditoHipotecarioLogic().ObtieneEstadoMunicipio(sCodigoPostal);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesServiceCreditHipot. ObtieneEstadoMunicipio: " + err.Message);
            }
            return result;
        }
    }
}
