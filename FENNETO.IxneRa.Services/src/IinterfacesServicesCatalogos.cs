/*
 * Declares the WCF contract for catalog lookups. Every operation returns a list of Interfaces
 * rows, except ListarAreas, which returns Area rows, and ObtineEdoMpoPorCP, which returns one
 * SepomexResult for a postal code. Most operations take no arguments and return a whole catalog.
 * Four take a filter (a state ID, a postal code or a negocio number). The contract fixes only
 * operation names and signatures; the implementing class decides how each list is built and what
 * comes back on failure.
 */
using System.Collections.Generic;
using System.ServiceModel;

using FENNETO.BusinessEntities;
using FENNETO.IxneRa.BusinessLogic;

namespace FENNETO.IxneRa.Services
{
    /// <summary>
    /// Without an access modifier the interface is internal, but WCF still exposes it, because
    /// operations come from the ServiceContract and OperationContract attributes rather than from
    /// C# visibility.
    /// </summary>
    [ServiceContract]
    interface IinterfacesServicesCatalogos
    {
        /// <summary>
        /// Each operation's wire name defaults to its method name, so renaming a method breaks
        /// existing clients even when the signature stays the same. WCF also rejects two operations
        /// with one name, so overloading a method here would fail at service load.
        /// </summary>
        [OperationContract]
        List<Interfaces> ListadoRelacionAcreditado();

        [OperationContract]
        List<Interfaces> ListadoSectorLaboral();

        [OperationContract]
        List<Interfaces> ListadoTipoDeudorRelacionado();

        [OperationContract]
        List<Interfaces> ListadoComprobanteIngresos();

        [OperationContract]
        List<Interfaces> ListaActivides();

        [OperationContract]
        List<Interfaces> ListaEstados();

        /// <summary>
        /// The state ID is a short, so callers must pass a value that fits in 16 bits;
        /// ListaLocalidades takes the same type.
        /// </summary>
        [OperationContract]
        List<Interfaces> ListaMunicipios(short shEstadoID);

        /// <summary>
        /// The postal code travels as a string, so leading zeros in a code survive the call, which
        /// an integer parameter would drop.
        /// </summary>
        [OperationContract]
        List<Interfaces> ListaColonias(string strCP);

        [OperationContract]
        List<Interfaces> ListaReestructura();

        [OperationContract]
        List<Interfaces> ListaDestinoCredito();

        [OperationContract]
        List<Interfaces> ListaTasaReferencia();

        [OperationContract]
        List<Interfaces> ListaClasificacionLegal();

        [OperationContract]
        List<Interfaces> ListaNumeroAgrupacion();

        [OperationContract]
        List<Interfaces> ListaOperacionFormalizada();

        [OperationContract]
        List<Interfaces> ListaInformacionRecuperacion();

        [OperationContract]
        List<Interfaces> ListaExpedienteCompleto();

        [OperationContract]
        List<Interfaces> ListaMetodologia();

        [OperationContract]
        List<Interfaces> ListaTipoAlta();

        [OperationContract]
        List<Interfaces> ListaDisposicionCredito();

        [OperationContract]
        List<Interfaces> ListaInstitucion();

        [OperationContract]
        List<Interfaces> ListaTipoBaja();

        [OperationContract]
        List<Interfaces> ListaPeriodicidadCap();

        [OperationContract]
        List<Interfaces> ListadoPaises();

        [OperationContract]
        List<Interfaces> ListadoTipoGarantia(int negocio);

        [OperationContract]
        List<Interfaces> ListadoMoneda();

        [OperationContract]
        List<Interfaces> ListadoInstitucion();

        [OperationContract]
        List<Interfaces> ListadoRegimenFiscal();

        [OperationContract]
        List<Interfaces> ListadoTamDeudor();

        [OperationContract]
        List<Interfaces> ListaTipoDomicilio();

        [OperationContract]
        List<Interfaces> ListaLocalidades(short shEstadoID);

        [OperationContract]
        List<Interfaces> ListadoPersonalidadJuridica();

        [OperationContract]
        List<Interfaces> ListadoTipoAval();

        [OperationContract]
        List<Interfaces> ListadoIndustria();

        [OperationContract]
        List<Interfaces> ListadoSector();

        [OperationContract]
        List<Interfaces> ListadoGradoRiesgo();

        [OperationContract]
        List<Interfaces> ListaPersonalidadJuridica();

        [OperationContract]
        List<Interfaces> ListadoEjecutivosBancarios();

        [OperationContract]
        List<Interfaces> ListadoSucursalesBancarias();

        [OperationContract]
        List<Interfaces> ListadoPeriodicidadInt();

        [OperationContract]
        List<Interfaces> ListadoTipoCreditoR04A();

        [OperationContract]
        List<Interfaces> ListadoPreferencia();

        [OperationContract]
        List<Interfaces> ListadoTipoLineaRevoca();

        [OperationContract]
        List<Interfaces> ListadoComprobanteIngresosInividual();

        [OperationContract]
        List<Interfaces> ListarEntidadCofinanciadora();

        [OperationContract]
        List<Interfaces> ListarProductoHipotecario();

        [OperationContract]
        List<Interfaces> ListarTipoSeguro();

        [OperationContract]
        List<Interfaces> ListarTipoTasaInteres();

        [OperationContract]
        List<Interfaces> ListarEntidadSeguro();

        [OperationContract]
        List<Area> ListarAreas();

        [OperationContract]
        List<Interfaces> ListarClasificacionContable();

        [OperationContract]
        List<Interfaces> ListarTipoCreditoPromo();

        /// <summary>
        /// Unlike the list operations, this returns a single SepomexResult for the given postal
        /// code string rather than a collection.
        /// </summary>
        [OperationContract]
        SepomexResult ObtineEdoMpoPorCP(string strCP);
    }
}
