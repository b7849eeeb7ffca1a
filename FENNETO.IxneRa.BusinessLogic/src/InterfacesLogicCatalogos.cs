/*
 * Exposes lookup catalogs, mostly as lists of the generic Interfaces entity, by forwarding each
 * call to one of two data-access objects the constructor creates. Every method has the same shape:
 * a local starting as null, one data-access call, a rethrow of any exception, and a return of
 * whatever the call produced, null included. Only ListarAreas uses the area data access; every
 * other method goes through the person-catalog one. A few methods pass a filter straight through
 * (a state id, a postal code or the negocio value), and ObtineEdoMpoPorCP returns a single
 * SepomexResult instead of a list.
 */
#region

using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

#endregion

namespace FENNETO.IxneRa.BusinessLogic
{
    public class InterfacesLogicCatalogos
    {
        /// <summary>
        /// Backs every catalog method except ListarAreas; it is set in the constructor and never
        /// reassigned, so all calls on one instance share it.
        /// </summary>
        private CatalogosPersonaDataAccess InterfacesDA;
        /// <summary>
        /// Used only by ListarAreas, which returns Area entities rather than the Interfaces shape.
        /// </summary>
        private AreaDataAccess AreaDA;

        /// <summary>
        /// Creates both data-access objects eagerly, so each instance has them ready before any
        /// catalog method runs; neither is created lazily or replaced later.
        /// </summary>
        public InterfacesLogicCatalogos()
        {
            this.InterfacesDA = new CatalogosPersonaDataAccess();
            this.AreaDA = new AreaDataAccess();
        }

        /// <summary>
        /// Devuelve una lista de objetos (Relaciónes) para el acreditado
        /// </summary>
        /// <returns>Entidad Interfaces con lista de los objetos</returns>
        public List<Interfaces> ListadoRelacionAcreditado()
        {
            // Null until the call returns; the same reference the data-access layer yields is what
            // the caller receives.
            List<Interfaces> lstRelAcred = null;
            try
            {
                lstRelAcred = InterfacesDA.ListadoRelacionAcreditado();
            }

            catch (Exception ex)
            {
                // Rethrowing leaves failure handling to the caller; no empty list is substituted
                // when the query fails.
                throw ex;
            }

            return lstRelAcred;
        }

        /// <summary>
        /// Devuelve una lista de objetos [Sector Laboral]
        /// </summary>
        /// <returns>Entidad Interfaces con lista de los objetos</returns>
        public List<Interfaces> ListadoSectorLaboral()
        {
            List<Interfaces> lstSectorLab = null;
            try
            {
                // Takes no filter, so the contents and order of the sector-laboral rows are
                // decided entirely by the data-access layer.
                lstSectorLab = InterfacesDA.ListadoSectorLaboral();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstSectorLab;
        }

        /// <summary>
        /// Devuelve una lista de objetos [Relación]
        /// </summary>
        /// <returns>Entidad Interfaces con lista de los objetos</returns>
        public List<Interfaces> ListadoTipoDeudorRelacionado()
        {
            List<Interfaces> lstTipoDeudorRel = null;
            try
            {
                // Plain pass-through; an empty or null result from the data access is returned
                // without any check here.
                lstTipoDeudorRel = InterfacesDA.ListadoTipoDeudorRelacionado();

            }


            catch (Exception ex)
            {
                throw ex;
            }

            return lstTipoDeudorRel;
        }

        /// <summary>
        /// Devuelve una lista de objetos [Comprobante de ingresos]
        /// </summary>
        /// <returns>Entidad Interfaces con lista de los objetos</returns>
        public List<Interfaces> ListadoComprobanteIngresos()
        {
            List<Interfaces> lstCompIngresos = null;
            try
            {
                // Reads through ListadoComprobanteIngresos, a different data-access method from
                // the one the individual variant below uses, despite the shared summary.
                lstCompIngresos = InterfacesDA.ListadoComprobanteIngresos();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstCompIngresos;
        }

        /// <summary>
        /// Devuelve una lista de objetos [Comprobante de ingresos]
        /// </summary>
        /// <returns>Entidad Interfaces con lista de los objetos</returns>
        public List<Interfaces> ListadoComprobanteIngresosInividual()
        {
            List<Interfaces> lstCompIngresosInd = null;
            try
            {
                // Calls ListadoComprobanteIngresosInividual, the separate data-access method that
                // distinguishes this list from ListadoComprobanteIngresos; the method name keeps
                // that spelling, so callers must match it exactly.
                lstCompIngresosInd = InterfacesDA.ListadoComprobanteIngresosInividual();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstCompIngresosInd;
        }

        /// <summary>
        /// Devuelve una lista de objetos [Actividades]
        /// </summary>
        /// <returns>Entidad Interfaces con lista de los objetos</returns>
        public List<Interfaces> ListaActividades()
        {
            List<Interfaces> lstActividad = null;
            try
            {
                // The logic method is named ListaActividades while the data-access call is
                // ListadoActividades; renaming either side means updating the other reference by
                // hand.
                lstActividad = InterfacesDA.ListadoActividades();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstActividad;
        }


        /// <summary>
        /// Devuelve una lista de objetos [Paises]
        /// </summary>
        /// <returns>Entidad Interfaces con lista de los objetos</returns>
        public List<Interfaces> ListadoPaises()
        {
            List<Interfaces> lstPaises = null;
            try
            {
                // No parameters, so the result depends only on what the data store holds at call
                // time; repeated calls query again.
                lstPaises = InterfacesDA.ListadoPaises();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstPaises;
        }

        /// <summary>
        /// Devuelve una lista de objetos [Estados]
        /// </summary>
        /// <returns>Entidad Interfaces con lista de los objetos</returns>
        public List<Interfaces> ListaEstados()
        {
            List<Interfaces> lstEstados = null;

            try
            {
                // Returns all states in one call; the ids in this list are the kind of value
                // ListaMunicipios and ListaLocalidades take as shEstadoID.
                lstEstados = InterfacesDA.ListadoEstados();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstEstados;
        }

        /// <summary>
        /// Devuelve una lista de objetos [Municipios]
        /// </summary>
        /// <returns>Entidad Interfaces con lista de los objetos</returns>
        public List<Interfaces> ListaMunicipios(short shEstadoID)
        {
            List<Interfaces> lstMunicipios = null;

            try
            {
                // shEstadoID is forwarded unchanged with no range check, so a zero or unknown
                // state id goes to the data access as is and its result, empty or not, comes
                // straight back.
                lstMunicipios = InterfacesDA.ListadoMunicipios(shEstadoID);
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstMunicipios;
        }


        /// <summary>
        /// Devuelve una lista de objetos [Localidades]
        /// </summary>
        /// <returns>Entidad Interfaces con lista de los objetos</returns>
        public List<Interfaces> ListaLocalidades(short shEstadoID)
        {
            List<Interfaces> lstLocalidades = null;

            try
            {
                // Filters by the same state id as ListaMunicipios, not by a municipality id, and
                // likewise performs no validation before the call.
                lstLocalidades = InterfacesDA.ListadoLocalidades(shEstadoID);
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstLocalidades;
        }


        /// <summary>
        /// Devuelve una lista de objetos [Colonias]
        /// </summary>
        /// <returns>Entidad Interfaces con lista de los objetos</returns>
        public List<Interfaces> ListaColonias(string strCP)
        {
            List<Interfaces> lstColonias = null;

            try
            {
                // strCP goes through unvalidated: a null, empty or badly formed postal code
                // reaches the data access unchanged.
                lstColonias = InterfacesDA.ListadoColonias(strCP);
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstColonias;
        }

        /// <summary>
        /// Devuelve una lista de objetos [Tipo de Domicilio]
        /// </summary>
        /// <returns>Entidad Interfaces con lista de los objetos</returns>
        public List<Interfaces> ListaTipoDomicilio()
        {
            List<Interfaces> lstTipoDomicilio = null;
            try
            {
                // Unfiltered catalog read; the local stays null only if the call throws, in which
                // case the rethrow means it is never returned.
                lstTipoDomicilio = InterfacesDA.ListadoTipoDomicilio();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstTipoDomicilio;
        }

        /// <summary>
        /// Devuelve una lista de objetos [Personalidad Jurídica]
        /// </summary>
        /// <returns>Entidad Interfaces con lista de los objetos</returns>
        public List<Interfaces> ListaPersonalidadJuridica()
        {
            List<Interfaces> lstPersonalidadJuridica = null;
            try
            {
                // Direct delegation with no mapping; the Interfaces objects come from the data
                // access exactly as built there.
                lstPersonalidadJuridica = InterfacesDA.ListadoPersonalidadJuridica();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstPersonalidadJuridica;
        }

        /// <summary>
        /// Devuelve una lista de objetos [Régimen Fiscal]
        /// </summary>
        /// <returns>Entidad Interfaces con lista de los objetos</returns>
        public List<Interfaces> listaRegimenFiscal()
        {
            List<Interfaces> lstRegimenFiscal = null;
            try
            {
                // The method name starts with a lowercase letter, and C# names are case-sensitive,
                // so callers must use listaRegimenFiscal exactly.
                lstRegimenFiscal = InterfacesDA.ListadoRegimenFiscal();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstRegimenFiscal;
        }

        /// <summary>
        /// Devuelve una lista de objetos [Sector]
        /// </summary>
        /// <returns>Entidad Interfaces con lista de los objetos</returns>
        public List<Interfaces> ListaSector()
        {
            List<Interfaces> lstSector = null;
            try
            {
                // Calls the same data-access method as ListadoSector further down, so both public
                // methods return the same sector data; changing one does not change the other.
                lstSector = InterfacesDA.ListadoSector();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstSector;
        }

        /// <summary>
        /// Devuelve una lista de objetos [Tamaño del Deudor]
        /// </summary>
        /// <returns>Entidad Interfaces con lista de los objetos</returns>
        public List<Interfaces> ListadoTamDeudor()
        {
            List<Interfaces> lstTamDeudor = null;
            try
            {
                // Pass-through read of the deudor-size catalog; any exception from the query
                // propagates to the caller unchanged in type.
                lstTamDeudor = InterfacesDA.ListadoTamDeudor();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstTamDeudor;
        }

        /// <summary>
        /// The negocio value is the only filter and is passed through untouched; this method does
        /// not check it for zero, negative or unknown values.
        /// </summary>
        public List<Interfaces> ListadoTipoGarantia(int negocio)
        {
            List<Interfaces> lstTipoGarantia = null;
            try
            {
                lstTipoGarantia = InterfacesDA.ListadoTipoGarantia(negocio);
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstTipoGarantia;
        }

        /// <summary>
        /// Parameterless catalog read; the returned list is whatever reference the data access
        /// produces, with no copy made here.
        /// </summary>
        public List<Interfaces> ListadoMoneda()
        {
            List<Interfaces> lstMoneda = null;
            try
            {
                lstMoneda = InterfacesDA.ListadoMoneda();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstMoneda;
        }

        /// <summary>
        /// Uses the ListadoInstitucion data-access method, which is a different call from the one
        /// ListarInstitucion makes, so the two methods are not assumed to return the same rows.
        /// </summary>
        public List<Interfaces> ListadoInstitucion()
        {
            List<Interfaces> lstInstitucion = null;
            try
            {
                lstInstitucion = InterfacesDA.ListadoInstitucion();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstInstitucion;
        }

        /// <summary>
        /// Same null-then-assign pattern as the other catalogs; only a completed data-access call
        /// produces a return value.
        /// </summary>
        public List<Interfaces> ListadoTipoAval()
        {
            List<Interfaces> lstTipoAval = null;
            try
            {
                lstTipoAval = InterfacesDA.ListadoTipoAval();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstTipoAval;
        }

        /// <summary>
        /// Direct pass-through of the industry catalog with no filtering, sorting or caching in
        /// this layer.
        /// </summary>
        public List<Interfaces> ListadoIndustria()
        {
            List<Interfaces> lstIndustria = null;
            try
            {
                lstIndustria = InterfacesDA.ListadoIndustria();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstIndustria;
        }

        /// <summary>
        /// Duplicates ListaSector: both call InterfacesDA.ListadoSector and return its result
        /// unchanged, so either name gives the same data.
        /// </summary>
        public List<Interfaces> ListadoSector()
        {
            List<Interfaces> lstSector = null;
            try
            {
                lstSector = InterfacesDA.ListadoSector();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstSector;
        }

        /// <summary>
        /// Reads the grado-riesgo catalog on every call; nothing is stored on the instance between
        /// calls.
        /// </summary>
        public List<Interfaces> ListadoGradoRiesgo()
        {
            List<Interfaces> lstGradoRiesgo = null;
            try
            {
                lstGradoRiesgo = InterfacesDA.ListadoGradoRiesgo();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstGradoRiesgo;
        }

        /// <summary>
        /// Returns the ejecutivos list exactly as the data access builds it; an empty result is not
        /// turned into an error here.
        /// </summary>
        public List<Interfaces> ListadoEjecutivosBancarios()
        {
            List<Interfaces> lstEjecutivosBancarios = null;
            try
            {
                lstEjecutivosBancarios = InterfacesDA.ListadoEjecutivosBancarios();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstEjecutivosBancarios;
        }
        /// <summary>
        /// Unfiltered read of sucursales; any failure in the data access surfaces through the
        /// rethrow below.
        /// </summary>
        public List<Interfaces> ListadoSucursalesBancarias()
        {
            List<Interfaces> lstSucursalesBancarias = null;
            try
            {
                lstSucursalesBancarias = InterfacesDA.ListadoSucursalesBancarias();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstSucursalesBancarias;
        }

        /// <summary>
        /// PeriodicidadInt comes from the person-catalog data access in the generic Interfaces
        /// shape.
        /// </summary>
        public List<Interfaces> ListadoPeriodicidadInt()
        {
            List<Interfaces> lstPeriodicidadInt = null;
            try
            {
                lstPeriodicidadInt = InterfacesDA.ListadoPeriodicidadInt();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstPeriodicidadInt;
        }

        /// <summary>
        /// Returns the TipoCreditoR04A catalog; the name is passed through as it stands and the
        /// list is not reshaped here.
        /// </summary>
        public List<Interfaces> ListadoTipoCreditoR04A()
        {
            List<Interfaces> lstTipoCreditoR04A = null;
            try
            {
                lstTipoCreditoR04A = InterfacesDA.ListadoTipoCreditoR04A();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstTipoCreditoR04A;
        }
        /// <summary>
        /// Parameterless pass-through; whatever ListadoPreferencia returns, null included, is what
        /// the caller gets.
        /// </summary>
        public List<Interfaces> ListadoPreferencia()
        {
            List<Interfaces> lstPreferencia = null;
            try
            {
                lstPreferencia = InterfacesDA.ListadoPreferencia();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstPreferencia;
        }

        /// <summary>
        /// Reads the TipoLineaRevoca catalog with no arguments and no post-processing.
        /// </summary>
        public List<Interfaces> ListadoTipoLineaRevoca()
        {
            List<Interfaces> lstTipoLineaRevoca = null;
            try
            {
                lstTipoLineaRevoca = InterfacesDA.ListadoTipoLineaRevoca();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstTipoLineaRevoca;
        }

        /// <summary>
        /// Returns destino-crédito rows as generic Interfaces objects, unlike
        /// DestinoCreditoLogic.ListarDestinoCredito, which returns DestinoCredito entities from its
        /// own data-access class.
        /// </summary>
        public List<Interfaces> ListadoDestinoCredito()
        {
            List<Interfaces> lstDestinoCredito = null;
            try
            {
                lstDestinoCredito = InterfacesDA.ListadoDestinoCredito();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstDestinoCredito;
        }

        /// <summary>
        /// Logic and data-access methods share the name ListarTasaReferencia; the result is passed
        /// back unchanged.
        /// </summary>
        public List<Interfaces> ListarTasaReferencia()
        {
            List<Interfaces> lstTasaReferencia = null;
            try
            {
                lstTasaReferencia = InterfacesDA.ListarTasaReferencia();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstTasaReferencia;
        }

        /// <summary>
        /// Gives the legal-classification catalog in the Interfaces shape;
        /// ClasificacionLegalLogic.ListarClasificacionLegal serves the typed ClasificacionLegal
        /// version through a different data-access class.
        /// </summary>
        public List<Interfaces> ListaClasificacionLegal()
        {
            List<Interfaces> lstClasificacionLegal = null;
            try
            {
                lstClasificacionLegal = InterfacesDA.ListaClasificacionLegal();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstClasificacionLegal;
        }

        /// <summary>
        /// Delegates to ListaReestructura, whose name differs from this method; callers wanting
        /// typed Reestructura entities use ReestructuraLogic.ListarReestructura instead.
        /// </summary>
        public List<Interfaces> ListarReestructura()
        {
            List<Interfaces> lstReestructura = null;
            try
            {
                lstReestructura = InterfacesDA.ListaReestructura();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstReestructura;
        }

        /// <summary>
        /// Obtiene catálogo de número de agrupación.
        /// </summary>
        /// <returns>Lista con los registros solicitados</returns>
        public List<Interfaces> ListaNumeroAgrupacion()
        {
            List<Interfaces> lstNumeroAgrupacion = null;

            try
            {
                // Interfaces-shaped counterpart of NumeroAgrupacionLogic.ListarNumeroAgrupacion,
                // which returns NumeroAgrupacion entities from its own data access.
                lstNumeroAgrupacion = InterfacesDA.ListaNumeroAgrupacion();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstNumeroAgrupacion;
        }

        public List<Interfaces> ListarOperacionFormalizada()
        {
            List<Interfaces> lstOperacionForm = null;
            try
            {
                // Single call, no filter; the list of operaciones formalizadas is returned as the
                // data access builds it.
                lstOperacionForm = InterfacesDA.ListarOperacionFormalizada();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstOperacionForm;
        }

        public List<Interfaces> ListarInformacionRecuperacion()
        {
            List<Interfaces> lstInformacionRecuperacion = null;
            try
            {
                // Same catalog area as InformacionRecuperacionLogic.ListarInformacionRecuperacion,
                // but returned here as generic Interfaces rows from the person-catalog data
                // access.
                lstInformacionRecuperacion = InterfacesDA.ListarInformacionRecuperacion();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstInformacionRecuperacion;
        }

        public List<Interfaces> ListarExpedienteCompleto()
        {
            List<Interfaces> lstExpedienteCompleto = null;
            try
            {
                // Pass-through read of the expediente-completo catalog; any exception propagates
                // via the rethrow.
                lstExpedienteCompleto = InterfacesDA.ListarExpedienteCompleto();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstExpedienteCompleto;
        }

        public List<Interfaces> ListarMetodologia()
        {
            List<Interfaces> lstMetodologia = null;
            try
            {
                // Reads the metodología catalog on each call without caching or filtering.
                lstMetodologia = InterfacesDA.ListarMetodologia();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstMetodologia;
        }

        public List<Interfaces> ListarTipoAlta()
        {
            List<Interfaces> lstTipoAlta = null;
            try
            {
                // Returns the tipo-alta catalog unchanged; pairs naturally with ListarTipoBaja
                // below, which reads a separate catalog.
                lstTipoAlta = InterfacesDA.ListarTipoAlta();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstTipoAlta;
        }

        public List<Interfaces> ListarDisposicionCredito()
        {
            List<Interfaces> lstDisposicionCredito = null;
            try
            {
                // Interfaces-shaped version of the disbursement catalog; DisposicionCreditoLogic
                // returns the typed DisposicionCredito list instead.
                lstDisposicionCredito = InterfacesDA.ListarDisposicionCredito();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstDisposicionCredito;
        }

        public List<Interfaces> ListarInstitucion()
        {
            List<Interfaces> lstInstitucion = null;
            try
            {
                // Calls ListarInstitucion, not the ListadoInstitucion method used earlier, so the
                // two institution lists come from different data-access methods.
                lstInstitucion = InterfacesDA.ListarInstitucion();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstInstitucion;
        }

        public List<Interfaces> ListarTipoBaja()
        {
            List<Interfaces> lstTipoBaja = null;
            try
            {
                // Direct delegation; a null or empty catalog from the data access reaches the
                // caller as is.
                lstTipoBaja = InterfacesDA.ListarTipoBaja();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstTipoBaja;
        }

        public List<Interfaces> ListarPeriodicidadCap()
        {
            List<Interfaces> lstPeriodicidadCap = null;
            try
            {
                // Generic-shaped counterpart of PeriodicidadCapLogic.ListarPeriodicidadCap, which
                // returns typed PeriodicidadCap entities.
                lstPeriodicidadCap = InterfacesDA.ListarPeriodicidadCap();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstPeriodicidadCap;
        }

        public List<Interfaces> ListarEntidadCofinanciadora()
        {
            List<Interfaces> lstEntidadCofinanciadora = null;
            try
            {
                // Reads the cofinancing-entity catalog with no parameters; the result reference is
                // returned untouched.
                lstEntidadCofinanciadora = InterfacesDA.ListarEntidadCofinanciadora();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstEntidadCofinanciadora;
        }

        public List<Interfaces> ListarProductoHipotecario()
        {
            List<Interfaces> lstProductoHipotecario = null;
            try
            {
                // Pass-through for the producto-hipotecario catalog; no checks are applied to the
                // returned rows.
                lstProductoHipotecario = InterfacesDA.ListarProductoHipotecario();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstProductoHipotecario;
        }

        public List<Interfaces> ListarTipoSeguro()
        {
            List<Interfaces> lstTipoSeguro = null;
            try
            {
                // Reads the tipo-seguro catalog; failures are rethrown rather than logged or
                // swallowed here.
                lstTipoSeguro = InterfacesDA.ListarTipoSeguro();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstTipoSeguro;
        }

        public List<Interfaces> ListarTipoTasaInteres()
        {
            List<Interfaces> lstTipoTasaInteres = null;
            try
            {
                // Returns the tipo-tasa-interés catalog as the data access builds it, on every
                // call.
                lstTipoTasaInteres = InterfacesDA.ListarTipoTasaInteres();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstTipoTasaInteres;
        }

        public List<Interfaces> ListarEntidadSeguro()
        {
            List<Interfaces> lstEntidadSeguro = null;
            try
            {
                // Unfiltered read of entidades de seguro; same null-initialised,
                // rethrow-on-failure pattern as the other catalogs.
                lstEntidadSeguro = InterfacesDA.ListarEntidadSeguro();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstEntidadSeguro;
        }

        /// <summary>
        /// Devuelve una lista de objetos [Areas]
        /// </summary>
        /// <returns>Entidad Areas con lista de los objetos</returns>
        public List<Area> ListarAreas()
        {
            List<Area> lstArea = null;
            try
            {
                // The only call that goes through AreaDA, so it is unaffected by anything about
                // the person-catalog data access.
                lstArea = AreaDA.ListadoArea();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstArea;
        }

        public List<Interfaces> ListarClasificacionContable()
        {
            List<Interfaces> lstClasificacionContable = null;
            try
            {
                // Parameterless pass-through for the clasificación-contable catalog; the list is
                // not copied or sorted here.
                lstClasificacionContable = InterfacesDA.ListarClasificacionContable();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstClasificacionContable;
        }

        /// <summary>
        /// Devuelve una lista de objetos [Tipo Credito Promo]
        /// </summary>
        /// <returns>Entidad Interfaces con lista de los objetos</returns>
        public List<Interfaces> ListarTipoCreditoPromo()
        {
            List<Interfaces> lstTipoCreditoPromo = null;
            try
            {
                // Reads the TipoCreditoPromo catalog; an empty result is returned normally rather
                // than treated as an error.
                lstTipoCreditoPromo = InterfacesDA.ListarTipoCreditoPromo();
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstTipoCreditoPromo;
        }

        /// <summary>
        /// Devuelve el estado y municipio de acuerdo al Código Postal
        /// </summary>
        /// <returns>Entidad SepomexResult con el estado y municipio</returns>
        public SepomexResult ObtineEdoMpoPorCP(string strCP)
        {
            SepomexResult cLstSepomex = null;
            try
            {
                // Returns one SepomexResult rather than a list; strCP is not validated, and a null
                // from the data access for an unmatched postal code would reach the caller
                // unchanged.
                cLstSepomex = InterfacesDA.ObtineEdoMpoPorCP(strCP);

            }

            catch (Exception ex)
            {
                throw ex;
            }

            return cLstSepomex;
        }
    }
}
