namespace ixneRa.InterfacesServicesCatalogos {
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="InterfacesServicesCatalogos.IinterfacesServicesCatalogos")]
    public interface IinterfacesServicesCatalogos {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoRelacionAcreditado", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoRelacionAcreditadoResponse")]
        Interfaces[] ListadoRelacionAcreditado();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoSectorLaboral", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoSectorLaboralResponse")]
        Interfaces[] ListadoSectorLaboral();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoTipoDeudorRelacionado", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoTipoDeudorRelacionadoResponse")]
        Interfaces[] ListadoTipoDeudorRelacionado();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoComprobanteIngresos", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoComprobanteIngresosResponse")]
        Interfaces[] ListadoComprobanteIngresos();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaActivides", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaActividesResponse")]
        Interfaces[] ListaActivides();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaEstados", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaEstadosResponse")]
        Interfaces[] ListaEstados();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaMunicipios", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaMunicipiosResponse")]
        Interfaces[] ListaMunicipios(short shEstadoID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaColonias", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaColoniasResponse")]
        Interfaces[] ListaColonias(string strCP);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaReestructura", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaReestructuraResponse")]
        Interfaces[] ListaReestructura();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaDestinoCredito", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaDestinoCreditoResponse")]
        Interfaces[] ListaDestinoCredito();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaTasaReferencia", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaTasaReferenciaResponse")]
        Interfaces[] ListaTasaReferencia();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaClasificacionLegal", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaClasificacionLegalResponse")]
        Interfaces[] ListaClasificacionLegal();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaNumeroAgrupacion", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaNumeroAgrupacionResponse")]
        Interfaces[] ListaNumeroAgrupacion();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaOperacionFormalizada", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaOperacionFormalizadaResponse")]
        Interfaces[] ListaOperacionFormalizada();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaInformacionRecuperacion", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaInformacionRecuperacionResponse")]
        Interfaces[] ListaInformacionRecuperacion();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaExpedienteCompleto", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaExpedienteCompletoResponse")]
        Interfaces[] ListaExpedienteCompleto();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaMetodologia", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaMetodologiaResponse")]
        Interfaces[] ListaMetodologia();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaTipoAlta", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaTipoAltaResponse")]
        Interfaces[] ListaTipoAlta();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaDisposicionCredito", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaDisposicionCreditoResponse")]
        Interfaces[] ListaDisposicionCredito();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaInstitucion", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaInstitucionResponse")]
        Interfaces[] ListaInstitucion();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaTipoBaja", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaTipoBajaResponse")]
        Interfaces[] ListaTipoBaja();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaPeriodicidadCap", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaPeriodicidadCapResponse")]
        Interfaces[] ListaPeriodicidadCap();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoPaises", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoPaisesResponse")]
        Interfaces[] ListadoPaises();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoTipoGarantia", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoTipoGarantiaResponse")]
        Interfaces[] ListadoTipoGarantia(int negocio);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoMoneda", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoMonedaResponse")]
        Interfaces[] ListadoMoneda();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoInstitucion", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoInstitucionResponse")]
        Interfaces[] ListadoInstitucion();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoRegimenFiscal", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoRegimenFiscalResponse")]
        Interfaces[] ListadoRegimenFiscal();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoTamDeudor", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoTamDeudorResponse")]
        Interfaces[] ListadoTamDeudor();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaTipoDomicilio", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaTipoDomicilioResponse")]
        Interfaces[] ListaTipoDomicilio();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaLocalidades", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaLocalidadesResponse")]
        Interfaces[] ListaLocalidades(short shEstadoID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoPersonalidadJuridica", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoPersonalidadJuridicaResponse")]
        Interfaces[] ListadoPersonalidadJuridica();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoTipoAval", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoTipoAvalResponse")]
        Interfaces[] ListadoTipoAval();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoIndustria", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoIndustriaResponse")]
        Interfaces[] ListadoIndustria();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoSector", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoSectorResponse")]
        Interfaces[] ListadoSector();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoGradoRiesgo", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoGradoRiesgoResponse")]
        Interfaces[] ListadoGradoRiesgo();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListaPersonalidadJuridica", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListaPersonalidadJuridicaResponse")]
        Interfaces[] ListaPersonalidadJuridica();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoEjecutivosBancarios", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoEjecutivosBancariosResponse")]
        Interfaces[] ListadoEjecutivosBancarios();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoSucursalesBancarias", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoSucursalesBancariasResponse")]
        Interfaces[] ListadoSucursalesBancarias();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoPeriodicidadInt", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoPeriodicidadIntResponse")]
        Interfaces[] ListadoPeriodicidadInt();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoTipoCreditoR04A", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoTipoCreditoR04AResponse")]
        Interfaces[] ListadoTipoCreditoR04A();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoPreferencia", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoPreferenciaResponse")]
        Interfaces[] ListadoPreferencia();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoTipoLineaRevoca", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoTipoLineaRevocaResponse")]
        Interfaces[] ListadoTipoLineaRevoca();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListadoComprobanteIngresosInividual", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListadoComprobanteIngresosInividualResponse")]
        Interfaces[] ListadoComprobanteIngresosInividual();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListarEntidadCofinanciadora", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListarEntidadCofinanciadoraResponse")]
        Interfaces[] ListarEntidadCofinanciadora();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListarProductoHipotecario", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListarProductoHipotecarioResponse")]
        Interfaces[] ListarProductoHipotecario();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListarTipoSeguro", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListarTipoSeguroResponse")]
        Interfaces[] ListarTipoSeguro();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListarTipoTasaInteres", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListarTipoTasaInteresResponse")]
        Interfaces[] ListarTipoTasaInteres();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListarEntidadSeguro", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListarEntidadSeguroResponse")]
        Interfaces[] ListarEntidadSeguro();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListarAreas", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListarAreasResponse")]
        Area[] ListarAreas();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListarClasificacionContable", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListarClasificacionContableResponse")]
        Interfaces[] ListarClasificacionContable();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ListarTipoCreditoPromo", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ListarTipoCreditoPromoResponse")]
        Interfaces[] ListarTipoCreditoPromo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicesCatalogos/ObtineEdoMpoPorCP", ReplyAction="http://tempuri.org/IinterfacesServicesCatalogos/ObtineEdoMpoPorCPResponse")]
        SepomexResult ObtineEdoMpoPorCP(string strCP);
    }
}
