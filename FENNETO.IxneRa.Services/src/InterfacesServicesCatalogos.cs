/*
 * Serves lookup catalogs as a WCF service. Each public method creates a new
 * InterfacesLogicCatalogos, forwards one call and any argument to it, and returns that result
 * unchanged. The class has no fields, so calls share no state, can come in any order, and each
 * call does the full logic-layer work again. Each method handles failure in one of three ways: log
 * a console line and raise a FaultException with a fixed message, log a console line and return
 * null, or rethrow the caught exception without logging. Callers must know which way the method
 * they call behaves.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using FENNETO.IxneRa.BusinessLogic;
using FENNETO.BusinessEntities;

namespace FENNETO.IxneRa.Services
{
    /// <summary>
    /// Implements the IinterfacesServicesCatalogos contract. The class has no fields, so one
    /// instance can serve concurrent requests as long as the logic layer it creates per call allows
    /// it.
    /// </summary>
    public class InterfacesServicesCatalogos : IinterfacesServicesCatalogos
    {
        /// <summary>
        /// Pattern: log and raise a generic fault. On success the caller gets the logic layer's
        /// list reference as-is; on any exception the caller gets a FaultException instead of a
        /// result.
        /// </summary>
        public List<Interfaces> ListadoRelacionAcreditado()
        {
            // Starts as null only so the variable is assigned after the try block; on this
            // method's failure path the null is never returned, because the catch always throws.
            List<Interfaces> lstListado = null;
            try
            {
                // A new logic instance per call means no caching here; each request goes to the
                // logic layer again.
                lstListado = new InterfacesLogicCatalogos().ListadoRelacionAcreditado();
            }
            catch (Exception error)
            {
                // Only the exception's Message reaches standard output; the stack trace and any
                // inner exceptions are not written anywhere by this code.
                Console.WriteLine("Error en CatalogosService. ListadoRelacionAcreditado: " + error.Message);
                // The client receives only this fixed text. The original exception message stays
                // on the server, so the console line above is where the real cause can be found.
                throw new FaultException("Error al consultar el catalogo.");
            }
            return lstListado;
        }

        /// <summary>
        /// Pattern: log and return null. Any exception from the logic layer is caught, written to
        /// the console and discarded, so the caller gets null instead of a fault.
        /// </summary>
        public List<Interfaces> ListadoSectorLaboral()
        {
            // This null reaches the caller when the logic call throws, so null means failure and
            // an empty list means an empty catalog.
            List<Interfaces> lstListado = null;
            try
            {
                lstListado = new InterfacesLogicCatalogos().ListadoSectorLaboral();
            }
            catch (Exception error)
            {
                // No rethrow follows, so execution continues to the return with the variable still
                // null.
                Console.WriteLine("Error en CatalogosService. ListadoSectorLaboral: " + error.Message);
            }
            return lstListado;
        }

       /// <summary>
       /// Same log-and-return-null handling as ListadoSectorLaboral; a failed query shows up to the
       /// client only as a null list.
       /// </summary>
       public List<Interfaces> ListadoTipoDeudorRelacionado()
        {
            List<Interfaces> lstListado = null;
            try
            {
                // No argument is passed; any filtering of this catalog is up to the logic layer.
                lstListado = new InterfacesLogicCatalogos().ListadoTipoDeudorRelacionado();
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en CatalogosService. ListadoTipoDeudorRelacionado: " + error.Message);
            }
            return lstListado;
        }

        /// <summary>
        /// Log-and-return-null handling. ListadoComprobanteIngresosInividual further down calls a
        /// separate logic method, so the two catalogs are fetched independently.
        /// </summary>
        public List<Interfaces> ListadoComprobanteIngresos()
        {
            List<Interfaces> lstListado = null;
            try
            {
                lstListado = new InterfacesLogicCatalogos().ListadoComprobanteIngresos();
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en CatalogosService. ListadoComprobanteIngresos: " + error.Message);
            }
            return lstListado;
        }

        /// <summary>
        /// Forwards to the logic method ListaActividades; the service operation name differs from
        /// it, so search for both names when tracing this call.
        /// </summary>
        public List<Interfaces> ListaActivides()
        {
            List<Interfaces> lstActividadeS = null;
            try
            {
                lstActividadeS = new InterfacesLogicCatalogos().ListaActividades();
            }
            catch (Exception error)
            {
                // Execution falls through to return null after this line; the caller is not told
                // that an error occurred.
                Console.WriteLine("Error en CatalogosService. ListaActivides: " + error.Message);
            }
            return lstActividadeS;
        }

        /// <summary>
        /// Log-and-return-null handling. A failed country query reaches the client as null, not as
        /// a fault.
        /// </summary>
        public List<Interfaces> ListadoPaises()
        {

            List<Interfaces> lstPaises = null;
            try
            {
                lstPaises = new InterfacesLogicCatalogos().ListadoPaises();
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en CatalogosService. ListadoPaises: " + error.Message);
            }
            return lstPaises;
        }

        /// <summary>
        /// Log-and-fault handling, like ListadoRelacionAcreditado: a failure never produces a null
        /// result here.
        /// </summary>
        public List<Interfaces> ListaEstados()
        {
            List<Interfaces> lstEstados = null;
            try
            {
                lstEstados = new InterfacesLogicCatalogos().ListaEstados();
            }
            catch (Exception error)
            {
                // Written to the console just before the fault is raised, so the server keeps the
                // detail the client does not get.
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListaEstados: " + error.Message);
                throw new FaultException("Error al consultar el catalogo.");
            }
            return lstEstados;
        }

        /// <summary>
        /// Forwards shEstado unchanged. Because the parameter is a short, a client value outside
        /// -32768..32767 cannot reach this method, and nothing here checks for zero or unknown
        /// keys; that is up to the logic layer.
        /// </summary>
        public List<Interfaces> ListaMunicipios(short shEstado)
        {
            List<Interfaces> lstMunicipios = null;
            try
            {
                // The state key goes straight to the logic layer; what an unknown key yields
                // (empty list or exception) depends on InterfacesLogicCatalogos.
                lstMunicipios = new InterfacesLogicCatalogos().ListaMunicipios(shEstado);
            }
            catch (Exception error)
            {
                // Any failure for this key, including one caused by a bad argument, turns into the
                // same generic fault text, so clients cannot tell an invalid key from a back-end
                // error.
                Console.WriteLine("Error en CatalogosService. ListaMunicipios: " + error.Message);
                throw new FaultException("Error al consultar el catalogo.");
            }
            return lstMunicipios;
        }

        /// <summary>
        /// Takes the same state key as ListaMunicipios and forwards it to the logic method
        /// ListaLocalidades; the result goes into a variable named for municipalities.
        /// </summary>
        public List<Interfaces> ListaLocalidades(short shEstado)
        {
            List<Interfaces> lstMunicipios = null;
            try
            {
                // The key is forwarded without range or sign checks, as in ListaMunicipios.
                lstMunicipios = new InterfacesLogicCatalogos().ListaLocalidades(shEstado);
            }
            catch (Exception error)
            {
                // Log-and-fault handling: the server console gets the message and the client gets
                // only the generic fault text.
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListaMunicipios: " + error.Message);
                throw new FaultException("Error al consultar el catalogo.");
            }
            return lstMunicipios;
        }


        /// <summary>
        /// Forwards the postal-code string exactly as received: null, empty, padded or non-numeric
        /// values reach the logic layer unchanged.
        /// </summary>
        public List<Interfaces> ListaColonias(string strCP)
        {
            List<Interfaces> lstMunicipios = null;
            try
            {
                // Any trimming or format check of strCP has to happen in the logic layer, because
                // none happens here.
                lstMunicipios = new InterfacesLogicCatalogos().ListaColonias(strCP);
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en CatalogosService. ListaColonias: " + error.Message);
                // A malformed postal code that makes the logic layer throw produces the same
                // generic fault as a back-end failure.
                throw new FaultException("Error al consultar el catalogo.");
            }
            return lstMunicipios;
        }

        /// <summary>
        /// Pattern: rethrow without logging. No console line is written, and the caught exception
        /// object itself propagates to the service host instead of a FaultException with the
        /// generic message.
        /// </summary>
        public List<Interfaces> ListaTipoDomicilio()
        {
            List<Interfaces> lstTiposDom = null;
            try
            {
                lstTiposDom = new InterfacesLogicCatalogos().ListaTipoDomicilio();
            }
            catch (Exception ex)
            {
                // Because this is not a FaultException, what the client sees depends on the WCF
                // host's fault settings, not on any message chosen here.
                throw ex;
            }
            return lstTiposDom;
        }

        /// <summary>
        /// Rethrow-without-logging handling. ListadoPersonalidadJuridica calls the same logic
        /// method but logs and returns null on error, so the client-visible behavior depends on
        /// which operation is called.
        /// </summary>
        public List<Interfaces> ListaPersonalidadJuridica()
        {
            List<Interfaces> lstPersJuridicas = null;
            try
            {
                lstPersJuridicas = new InterfacesLogicCatalogos().ListaPersonalidadJuridica();
            }
            catch (Exception ex)
            {
                // Propagates the same exception object; nothing is written to the console first.
                throw ex;
            }
            return lstPersJuridicas;
        }

        /// <summary>
        /// Calls the logic method ListaSector, which is different from ListadoSector used by the
        /// ListadoSector operation below; the two operations do not share a query path here.
        /// </summary>
        public List<Interfaces> ListaSector()
        {
            List<Interfaces> lstMunicipios = null;
            try
            {
                lstMunicipios = new InterfacesLogicCatalogos().ListaSector();
            }
            catch (Exception error)
            {
                // Log-and-fault handling; only the generic text reaches the client.
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListaColonias: " + error.Message);
                throw new FaultException("Error al consultar el catalogo.");
            }
            return lstMunicipios;
        }

        /// <summary>
        /// Forwards the integer negocio untouched. Zero, negative or unknown values are not
        /// rejected here, so the logic layer decides whether they return an empty list or fail.
        /// </summary>
        public List<Interfaces> ListadoTipoGarantia(int negocio)
        {

            List<Interfaces> lstListado = null;
            try
            {
                // The same negocio value always leads to the same logic call; there is no
                // per-business caching in this class.
                lstListado = new InterfacesLogicCatalogos().ListadoTipoGarantia(negocio);
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListadoTipoGarantia: " + error.Message);
                // Every failure for any negocio value reaches the client as the same fixed fault
                // message.
                throw new FaultException("Error al consultar el catalogo.");
            }
            return lstListado;
        }

        /// <summary>
        /// Log-and-return-null handling; a failed currency lookup reaches the client as null.
        /// </summary>
        public List<Interfaces> ListadoMoneda()
        {

            List<Interfaces> lstListado = null;
            try
            {
                lstListado = new InterfacesLogicCatalogos().ListadoMoneda();
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListadoMoneda: " + error.Message);
            }
            return lstListado;
        }
        /// <summary>
        /// Calls the logic method ListadoInstitucion; ListaInstitucion further down calls the
        /// separate logic method ListarInstitucion.
        /// </summary>
        public List<Interfaces> ListadoInstitucion()
        {
            List<Interfaces> lstListado = null;
            try
            {
                lstListado = new InterfacesLogicCatalogos().ListadoInstitucion();
            }
            catch (Exception error)
            {
                // Swallowed after logging; the method then returns null.
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListadoInstitucion: " + error.Message);
            }
            return lstListado;
        }

        /// <summary>
        /// Forwards to the logic method ListarReestructura; a failure is logged and ends in null.
        /// </summary>
        public List<Interfaces> ListaReestructura()
        {

            List<Interfaces> lstListado = null;
            try
            {
                lstListado = new InterfacesLogicCatalogos().ListarReestructura();
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListaReestructura: " + error.Message);
            }
            return lstListado;
        }

        /// <summary>
        /// Calls the logic method ListadoDestinoCredito; errors are logged and turn into a null
        /// result.
        /// </summary>
        public List<Interfaces> ListaDestinoCredito()
        {

            List<Interfaces> lstListado = null;
            try
            {
                lstListado = new InterfacesLogicCatalogos().ListadoDestinoCredito();
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListarDestinoCredito: " + error.Message);
            }
            return lstListado;
        }

        /// <summary>
        /// Calls the logic method ListarTasaReferencia; on failure the caller gets null, not a
        /// fault.
        /// </summary>
        public List<Interfaces> ListaTasaReferencia()
        {

            List<Interfaces> lstListado = null;
            try
            {
                lstListado = new InterfacesLogicCatalogos().ListarTasaReferencia();
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListarTasaReferencia: " + error.Message);
            }
            return lstListado;
        }

        /// <summary>
        /// Log-and-return-null handling for the legal-classification catalog.
        /// </summary>
        public List<Interfaces> ListaClasificacionLegal()
        {
            List<Interfaces> lstListado = null;
            try
            {
                lstListado = new InterfacesLogicCatalogos().ListaClasificacionLegal();
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListarClasificacionLegal: " + error.Message);
            }
            return lstListado;
        }

        /// <summary>
        /// Log-and-return-null handling; a failed query gives the client null.
        /// </summary>
        public List<Interfaces> ListaNumeroAgrupacion()
        {

            List<Interfaces> lstListado = null;
            try
            {
                lstListado = new InterfacesLogicCatalogos().ListaNumeroAgrupacion();
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListarNumeroAgrupacion: " + error.Message);
            }
            return lstListado;
        }

        /// <summary>
        /// Forwards to the logic method ListarOperacionFormalizada; exceptions are logged and
        /// discarded.
        /// </summary>
        public List<Interfaces> ListaOperacionFormalizada()
        {
            List<Interfaces> lstListado = null;
            try
            {
                lstListado = new InterfacesLogicCatalogos().ListarOperacionFormalizada();
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListarOperacionFormalizada: " + error.Message);
            }
            return lstListado;
        }

        /// <summary>
        /// Log-and-return-null handling; the console line is the only trace of a failure.
        /// </summary>
        public List<Interfaces> ListaInformacionRecuperacion()
        {

            List<Interfaces> lstListado = null;
            try
            {
                lstListado = new InterfacesLogicCatalogos().ListarInformacionRecuperacion();
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListaInformacionRecuperacion: " + error.Message);
            }
            return lstListado;
        }

        /// <summary>
        /// Forwards to the logic method ListarExpedienteCompleto; on error the caller sees null.
        /// </summary>
        public List<Interfaces> ListaExpedienteCompleto()
        {
            List<Interfaces> lstListado = null;
            try
            {
                lstListado = new InterfacesLogicCatalogos().ListarExpedienteCompleto();
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListarExpedienteCompleto: " + error.Message);
            }
            return lstListado;
        }

        /// <summary>
        /// Log-and-return-null handling for the methodology catalog.
        /// </summary>
        public List<Interfaces> ListaMetodologia()
        {
            List<Interfaces> lstListado = null;
            try
            {
                lstListado = new InterfacesLogicCatalogos().ListarMetodologia();
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListarMetodologia: " + error.Message);
            }
            return lstListado;
        }

        /// <summary>
        /// Log-and-return-null handling; forwards to the logic method ListarTipoAlta.
        /// </summary>
        public List<Interfaces> ListaTipoAlta()
        {
            List<Interfaces> lstListado = null;
            try
            {
                lstListado = new InterfacesLogicCatalogos().ListarTipoAlta();
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListarTipoAlta: " + error.Message);
            }
            return lstListado;
        }

        /// <summary>
        /// Forwards to the logic method ListarDisposicionCredito; a failure results in null.
        /// </summary>
        public List<Interfaces> ListaDisposicionCredito()
        {

            List<Interfaces> lstListado = null;
            try
            {
                lstListado = new InterfacesLogicCatalogos().ListarDisposicionCredito();
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListarDisposicionCredito: " + error.Message);
            }
            return lstListado;
        }

        /// <summary>
        /// Calls the logic method ListarInstitucion, separate from the ListadoInstitucion path used
        /// by the operation above.
        /// </summary>
        public List<Interfaces> ListaInstitucion()
        {
            List<Interfaces> lstListado = null;
            try
            {
                lstListado = new InterfacesLogicCatalogos().ListarInstitucion();
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListarInstitucion: " + error.Message);
            }
            return lstListado;
        }
        /// <summary>
        /// Log-and-return-null handling; forwards to the logic method ListarTipoBaja.
        /// </summary>
        public List<Interfaces> ListaTipoBaja()
        {
            List<Interfaces> lstListado = null;
            try
            {
                lstListado = new InterfacesLogicCatalogos().ListarTipoBaja();
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListarTipoBaja: " + error.Message);
            }
            return lstListado;
        }
        /// <summary>
        /// Log-and-return-null handling; forwards to the logic method ListarPeriodicidadCap.
        /// </summary>
        public List<Interfaces> ListaPeriodicidadCap()
        {
            List<Interfaces> lstListado = null;
            try
            {
                lstListado = new InterfacesLogicCatalogos().ListarPeriodicidadCap();
            }
            catch (Exception error)
            {
                Console.WriteLine("Error en InterfacesServicesCatalogos.ListarPeriodicidadCap: " + error.Message);
            }
            return lstListado;
        }
        /// <summary>
        /// Rethrow-without-logging handling, like ListaTipoDomicilio: no console output, and the
        /// original exception propagates instead of a generic fault.
        /// </summary>
        public List<Interfaces> ListadoTamDeudor()
        {
            List<Interfaces> lstTamDeudor = null;
            try
            {
                lstTamDeudor = new InterfacesLogicCatalogos().ListadoTamDeudor();
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lstTamDeudor;
        }

        /// <summary>
        /// Forwards to the logic method listaRegimenFiscal (lower-case first letter); on failure it
        /// logs and returns null.
        /// </summary>
        public List<Interfaces> ListadoRegimenFiscal()
        {
            List<Interfaces> lstPais = null;
            try
            {
                lstPais = new InterfacesLogicCatalogos().listaRegimenFiscal();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListadoRegimenFiscal: " + ex.Message);
            }
            return lstPais;
        }
        /// <summary>
        /// Same logic call as ListaPersonalidadJuridica, but errors are logged and swallowed, so
        /// this operation returns null where the other would propagate the exception.
        /// </summary>
        public List<Interfaces> ListadoPersonalidadJuridica()
        {
            List<Interfaces> lstPais = null;
            try
            {
                lstPais = new InterfacesLogicCatalogos().ListaPersonalidadJuridica();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListadoPersonalidadJuridica: " + ex.Message);
            }
            return lstPais;
        }

        /// <summary>
        /// Log-and-return-null handling for the guarantor-type catalog.
        /// </summary>
        public List<Interfaces> ListadoTipoAval()
        {
            List<Interfaces> lstPais = null;
            try
            {
                lstPais = new InterfacesLogicCatalogos().ListadoTipoAval();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListadoTipoAval: " + ex.Message);
            }
            return lstPais;
        }
        /// <summary>
        /// Log-and-return-null handling; forwards to the logic method ListadoIndustria.
        /// </summary>
        public List<Interfaces> ListadoIndustria()
        {
            List<Interfaces> lstIndustrias = null;
            try
            {
                lstIndustrias = new InterfacesLogicCatalogos().ListadoIndustria();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListadoIndustria: " + ex.Message);
            }
            return lstIndustrias;
        }

        /// <summary>
        /// Uses the logic method ListadoSector, independent of ListaSector above; errors give null
        /// here, whereas ListaSector raises a fault.
        /// </summary>
        public List<Interfaces> ListadoSector()
        {
            List<Interfaces> lstSectores = null;
            try
            {
                lstSectores = new InterfacesLogicCatalogos().ListadoSector();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListadoSector: " + ex.Message);
            }
            return lstSectores;
        }

        /// <summary>
        /// Log-and-return-null handling; forwards to the logic method ListadoGradoRiesgo.
        /// </summary>
        public List<Interfaces> ListadoGradoRiesgo()
        {
            List<Interfaces> lstRiesgos = null;
            try
            {
                lstRiesgos = new InterfacesLogicCatalogos().ListadoGradoRiesgo();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListadoGradoRiesgo: " + ex.Message);
            }
            return lstRiesgos;
        }

        /// <summary>
        /// Log-and-return-null handling; the list comes straight from the logic layer with no
        /// filtering here.
        /// </summary>
        public List<Interfaces> ListadoEjecutivosBancarios()
        {
            List<Interfaces> lstEjecutivos = null;
            try
            {
                lstEjecutivos = new InterfacesLogicCatalogos().ListadoEjecutivosBancarios();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListadoEjecutivosBancarios: " + ex.Message);
            }
            return lstEjecutivos;
        }
        /// <summary>
        /// Log-and-return-null handling; forwards to the logic method ListadoSucursalesBancarias.
        /// </summary>
        public List<Interfaces> ListadoSucursalesBancarias()
        {
            List<Interfaces> lstSucursales = null;
            try
            {
                lstSucursales = new InterfacesLogicCatalogos().ListadoSucursalesBancarias();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListadoSucursalesBancarias: " + ex.Message);
            }
            return lstSucursales;
        }

        /// <summary>
        /// Log-and-return-null handling; forwards to the logic method ListadoPeriodicidadInt.
        /// </summary>
        public List<Interfaces> ListadoPeriodicidadInt()
        {
            List<Interfaces> lstPersJuridicas = null;
            try
            {
                lstPersJuridicas = new InterfacesLogicCatalogos().ListadoPeriodicidadInt();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListadoPeriodicidadInt: " + ex.Message);
            }
            return lstPersJuridicas;
        }

        /// <summary>
        /// Log-and-return-null handling; forwards to the logic method ListadoTipoCreditoR04A.
        /// </summary>
        public List<Interfaces> ListadoTipoCreditoR04A()
        {

            List<Interfaces> lstPersJuridicas = null;
            try
            {
                lstPersJuridicas = new InterfacesLogicCatalogos().ListadoTipoCreditoR04A();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListadoTipoCreditoR04A: " + ex.Message);
            }
            return lstPersJuridicas;
        }
        /// <summary>
        /// Log-and-return-null handling; the console text written on failure names
        /// ListadoTipoLineaRevoca, so search by that text finds two operations.
        /// </summary>
        public List<Interfaces> ListadoPreferencia()
        {

            List<Interfaces> lstPersJuridicas = null;
            try
            {
                lstPersJuridicas = new InterfacesLogicCatalogos().ListadoPreferencia();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListadoTipoLineaRevoca: " + ex.Message);
            }
            return lstPersJuridicas;
        }
        /// <summary>
        /// Log-and-return-null handling; shares its console message text with ListadoPreferencia.
        /// </summary>
        public List<Interfaces> ListadoTipoLineaRevoca()
        {

            List<Interfaces> lstPersJuridicas = null;
            try
            {
                lstPersJuridicas = new InterfacesLogicCatalogos().ListadoTipoLineaRevoca();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListadoTipoLineaRevoca: " + ex.Message);
            }
            return lstPersJuridicas;
        }
        /// <summary>
        /// Log-and-return-null handling; forwards to the logic method
        /// ListadoComprobanteIngresosInividual.
        /// </summary>
        public List<Interfaces> ListadoComprobanteIngresosInividual()
        {
            List<Interfaces> lstCompriIngresos = null;
            try
            {
                lstCompriIngresos = new InterfacesLogicCatalogos().ListadoComprobanteIngresosInividual();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListadoComprobanteIngresosInividual: " + ex.Message);
            }
            return lstCompriIngresos;
        }
        /// <summary>
        /// Log-and-return-null handling; forwards to the logic method ListarEntidadCofinanciadora.
        /// </summary>
        public List<Interfaces> ListarEntidadCofinanciadora()
        {
            List<Interfaces> lstCompriIngresos = null;
            try
            {
                lstCompriIngresos = new InterfacesLogicCatalogos().ListarEntidadCofinanciadora();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListarEntidadCofinanciadora: " + ex.Message);
            }
            return lstCompriIngresos;

        }
        /// <summary>
        /// Log-and-return-null handling; forwards to the logic method ListarProductoHipotecario.
        /// </summary>
        public List<Interfaces> ListarProductoHipotecario()
        {
            List<Interfaces> lstProdHipotecario = null;
            try
            {
                lstProdHipotecario = new InterfacesLogicCatalogos().ListarProductoHipotecario();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListarProductoHipotecario: " + ex.Message);
            }
            return lstProdHipotecario;
        }
        /// <summary>
        /// Log-and-return-null handling; forwards to the logic method ListarTipoSeguro.
        /// </summary>
        public List<Interfaces> ListarTipoSeguro()
        {
            List<Interfaces> lstProdHipotecario = null;
            try
            {
                lstProdHipotecario = new InterfacesLogicCatalogos().ListarTipoSeguro();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListarTipoSeguro: " + ex.Message);
            }
            return lstProdHipotecario;
        }

        /// <summary>
        /// Log-and-return-null handling; its console message text is the same as
        /// ListarTipoSeguro's, so the two cannot be told apart in the log by text alone.
        /// </summary>
        public List<Interfaces> ListarTipoTasaInteres()
        {
            List<Interfaces> lstProdHipotecario = null;
            try
            {
                lstProdHipotecario = new InterfacesLogicCatalogos().ListarTipoTasaInteres();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListarTipoSeguro: " + ex.Message);
            }
            return lstProdHipotecario;
        }
        /// <summary>
        /// Log-and-return-null handling; forwards to the logic method ListarEntidadSeguro.
        /// </summary>
        public List<Interfaces> ListarEntidadSeguro()
        {
            List<Interfaces> lstProdHipotecario = null;
            try
            {
                lstProdHipotecario = new InterfacesLogicCatalogos().ListarEntidadSeguro();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListarEntidadSeguro: " + ex.Message);
            }
            return lstProdHipotecario;
        }

        /// <summary>
        /// The only operation here that returns Area objects instead of Interfaces. It uses
        /// log-and-fault handling, so a failure never returns null.
        /// </summary>
        public List<Area> ListarAreas()
        {
            List<Area> lstAreas = null;
            try
            {
                lstAreas = new InterfacesLogicCatalogos().ListarAreas();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListarEntidadSeguro: " + ex.Message);
                // The client gets the same generic catalog message as the other fault-raising
                // operations.
                throw new FaultException("Error al consultar el catalogo.");
            }
            return lstAreas;
        }

        /// <summary>
        /// Log-and-return-null handling; forwards to the logic method ListarClasificacionContable.
        /// </summary>
        public List<Interfaces> ListarClasificacionContable()
        {
            List<Interfaces> lstAreas = null;
            try
            {
                lstAreas = new InterfacesLogicCatalogos().ListarClasificacionContable();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListarClasificacionContable: " + ex.Message);
            }
            return lstAreas;
        }

        /// <summary>
        /// Log-and-return-null handling; forwards to the logic method ListarTipoCreditoPromo.
        /// </summary>
        public List<Interfaces> ListarTipoCreditoPromo()
        {
            List<Interfaces> lstAreas = null;
            try
            {
                lstAreas = new InterfacesLogicCatalogos().ListarTipoCreditoPromo();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Error en CatalogosService. ListarTipoCreditoPromo: " + ex.Message);
            }
            return lstAreas;
        }

        /// <summary>
        /// Returns a single SepomexResult for a postal code instead of a list. strCP is forwarded
        /// unchanged, and any exception is logged and turned into a null result.
        /// </summary>
        public SepomexResult ObtineEdoMpoPorCP(string strCP)
        {
            // Null is also what the caller gets when the logic layer throws, so a null result
            // cannot be told apart from a logic layer that returns null itself.
            SepomexResult edoMpio = null;
            try
            {
                edoMpio = new InterfacesLogicCatalogos().ObtineEdoMpoPorCP(strCP);
            }
            catch (Exception ex)
            {
                // The console text written here is the same as ListarTipoCreditoPromo's, so log
                // lines from the two operations look identical.
                Console.WriteLine("Error en CatalogosService. ListarTipoCreditoPromo: " + ex.Message);
            }
            return edoMpio;
        }
    }
}
