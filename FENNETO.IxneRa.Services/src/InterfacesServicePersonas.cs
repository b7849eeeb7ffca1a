/*
 * Implements both the persona and the domicilio WCF contracts in one class. Persona, participant
 * and correo calls go to a new InterfaceLogicPersonas per call, and address calls go to a new
 * InterfacesLogicDomicilio, so requests share no state. Every method catches any exception and
 * writes it to the console with the class and method name. It then returns a fallback: null for
 * objects and lists, a new ServiceResult for writes, -1 for InsertaPersonaParticipe and false for
 * ExisteDomicilio.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.BusinessLogic;

namespace FENNETO.IxneRa.Services
{
    /// <summary>
    /// Because both contracts are implemented here, one service instance answers persona and
    /// address operations, and the log prefix names this class for both.
    /// </summary>
    public class InterfacesServicePersonas : IinterfacesServicePersonas, IinterfacesServiceDomicilio
    {
        public List<clsDatosPersona> ListaIxneraPersonas(interfacePersona iPersona)
        {
            List<clsDatosPersona> result = null;
            try
            {
                // The interfacePersona argument goes whole to ListaPersonas as the search input;
                // null comes back both when the logic returns it and when it throws.
                result = new InterfaceLogicPersonas().ListaPersonas(iPersona);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesServicePersonas. ListaIxneraPersonas: " + err.Message);
            }
            return result;
        }

        public clsDatosPersona ObtieneDatosPersona(int iPersonaID, string strNegocio)
        {
            clsDatosPersona result = null;
            try
            {
                // Takes the same pair of persona ID and negocio string as ObtieneDomicilio and
                // forwards both unchanged.
                result = new InterfaceLogicPersonas().ObtieneDatosPersona(iPersonaID, strNegocio);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesServicePersonas. ObtieneDatosPersona: " + err.Message);
            }
            return result;
        }

        public List<Participe> ListaParticipe(Participe participe)
        {
            List<Participe> result = null;
            try
            {
                result = new InterfaceLogicPersonas().ListadoParticipes(participe);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesServicePersonas. ListaParticipe: " + err.Message);
            }
            return result;
        }

        public List<CorreoPersona> ObtieneCorreos(int intPersonaID)
        {
            List<CorreoPersona> result = null;
            try
            {
                result = new InterfaceLogicPersonas().ObtieneCorreos(intPersonaID);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesServicePersonas. ObtieneCorreos: " + err.Message);
            }
            return result;
        }

        public ServiceResult InsertaCorreos(List<CorreoPersona> lstCorreos, int intPersonaID)
        {
            ServiceResult result = new ServiceResult();
            try
            {
                // The whole CorreoPersona list and the persona ID go down in one call. On an
                // exception the client receives a new ServiceResult whose default fields are the
                // only sign that the insert failed.
                result = new InterfaceLogicPersonas().InsertaCorreos(lstCorreos, intPersonaID);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesServicePersonas. InsertaCorreos: " + err.Message);
            }
            return result;
        }

        public ServiceResult EliminarCorreos(int intCorreoID)
        {
            ServiceResult result = new ServiceResult();
            try
            {
                // Deletion is keyed by the correo ID alone, with no persona ID.
                result = new InterfaceLogicPersonas().EliminarCorreos(intCorreoID);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesServicePersonas. EliminarCorreos: " + err.Message);
            }
            return result;
        }

        public ServiceResult InsertaDatosPersonas(clsDatosPersona clsDatPersonas, short shAreaCaptura)
        {
            ServiceResult result = new ServiceResult();
            try
            {
                // shAreaCaptura is forwarded with the persona data; this wrapper validates
                // neither.
                result = new InterfaceLogicPersonas().InsertaDatosPersonas(clsDatPersonas, shAreaCaptura);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesServicePersonas. InsertaDatosPersonas: " + err.Message);
            }
            return result;
        }

        public clsDatosPersona ExistePersona(string strRFC, string strNombre)
        {
            clsDatosPersona result = null;
            try
            {
                // Looks up by RFC and name together. Null here means either whatever null means in
                // the logic layer or a caught exception, and callers cannot tell the two apart.
                result = new InterfaceLogicPersonas().ExistePersona(strRFC, strNombre);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesServicePersonas. ExistePersona: " + err.Message);
            }
            return result;
        }

        public int InsertaPersonaParticipe(int iOperacionId, int iPersonaId, string sPrimerNombre, string sSegundoNombre,
            string sApellidoPaterno, string sApellidoMaterno, int iCveRegimenFiscal, string RFC,
            int iParticipeTipoId, int UAlta)
        {
            // -1 is the failure value: it is returned unchanged if InsertaPersonaParticipe throws,
            // so callers must treat -1 as an error and not as an ID.
            int result = -1;
            try
            {
                result = new InterfaceLogicPersonas().InsertaPersonaParticipe(iOperacionId, iPersonaId, sPrimerNombre, sSegundoNombre, sApellidoPaterno,
                    sApellidoMaterno, iCveRegimenFiscal, RFC, iParticipeTipoId, UAlta);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesServicePersonas. InsertaPersonaParticipe: " + err.Message);
            }
            return result;
        }

        public List<clsDomicilio> ObtieneDomicilio(int iPersonaID, string strNegocio)
        {
            List<clsDomicilio> result = null;
            try
            {
                // Addresses come from InterfacesLogicDomicilio rather than InterfaceLogicPersonas,
                // though errors are still logged under InterfacesServicePersonas.
                result = new InterfacesLogicDomicilio().ObtieneDomicilio(iPersonaID, strNegocio);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesServicePersonas. ObtieneDomicilio: " + err.Message);
            }
            return result;
        }

        public ServiceResult InsertaDomicilio(clsDomicilio clsDom)
        {
            ServiceResult result = new ServiceResult();
            try
            {
                // The contract name InsertaDomicilio maps to InsertaDatosDomicilio in the logic
                // layer.
                result = new InterfacesLogicDomicilio().InsertaDatosDomicilio(clsDom);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesServicePersonas. InsertaDomicilio: " + err.Message);
            }
            return result;
        }

        public bool ExisteDomicilio(int intPersonaID, string strNegocio)
        {
            // False is also returned on an exception, so a failed check looks the same as a
            // negative answer.
            bool result = false;
            try
            {
                result = new InterfacesLogicDomicilio().ExisteDomicilio(intPersonaID, strNegocio);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesServicePersonas. ExisteDomicilio: " + err.Message);
            }
            return result;
        }
    }
}
