namespace ixneRa.MonitoreoDatosService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MonitoreoDatosIxneRa", Namespace="http://schemas.datacontract.org/2004/07/FENNETO.BusinessEntities")]
    [System.SerializableAttribute()]
    public class MonitoreoDatosIxneRa : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? AvaCodigoAval_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? AvaDomicilioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? AvaIndustriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? AvaNombreAvalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? AvaPersonalidadJuridicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? AvaRFCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? AvaRiesgoExperienciaPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? AvaRiesgoFinancieroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? AvaRiesgoIndustriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? AvaTipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? AvaTipoAvalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? AvatotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? CACodigoAvalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? CACodigoCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? CAPorcentajeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? CATipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? CATotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? CGCodigoCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? CGPorcentajeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? CGTipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? CGTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? CategoriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EjeCodigoEjecutivo_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EjeCorreoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EjeNombreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EjeTelefonoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? EjetotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpAjusteTasa_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpClasificacionContableField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpClasificacionLegalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpCodigoCliente_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpCodigoCreditoReestructurado_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpCodigoCredito_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpComision_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpComisionesCobradas_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpComisionesDevengadas_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpDestinoCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpDiasMorosidad_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpDiasVencidos_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpDisposicionCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpExpedienteCompletoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpExposicionIncumplimientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpFechaAutorizacionOriginal_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpFechaDisposicion_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpFechaProximaAmortizacion_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpFechaTraspasoVencido_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpFechaTraspasoVigente_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpFechaVencimiento_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpFrecuenciaRevisionTasa_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpFuenteFondeo_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpGarantiaPersonalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpImporteApoyoBancaDesarrollo_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpImporteCreditoDispuesto_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpImporteQuebranto_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpInformacionRecuperacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpInstitutoFondeaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpInteresCarteraVencida_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpInteresDevengado_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpInteresPagado_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpInteresRefinanciado_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpMesesVencidos_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpMetodologiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpMoneda_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpMontoLinea_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpMontoOriginal_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpNumeroAgrupacion_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpNumeroDisposicion_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpNumeroLinea_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpNumeroReestructura_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpOperacionFormalizadaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpPagoCliente_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpPagoExigible_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpParticipacionFederal_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpPeriodicidadCapitalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpPeriodicidadInteresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpPorcentajeGtiaFondos_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpPosicionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpProductoComercialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpReestructura_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpSaldoCapitalVencido_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpSaldoCapitalVigente_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpSaldoInicial_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpSaldoInteresVencido_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpSaldoInteresVigente_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpSaldoPrincipalFinal_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpSaldoPromedio_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpSituacionCredito_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpTasaInteresBruta_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpTasaReferenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpTipoAltaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpTipoBajaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpTipoCreditoR04AField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpTipoCredito_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? EmpTipoLineaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? EmptotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? GarBancoGarantiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? GarBursatilidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? GarCodigoGarantia_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? GarDescripcionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? GarFechaValuacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? GarGradoPrelacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? GarLineaCreditoGarantizaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? GarLiquidezField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? GarMonedaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? GarTipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? GarTipoGarantiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? GarTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? GarValorGarantiaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndAjusteTasaReferenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndAtrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndCodigoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndCodigoCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndCodigoCreditoReestructuradoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndComisionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndComisionesCobradasField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndConvenioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndCreditoReestructuradoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndDestinoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndEntidadCofinanciadoraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndEntidadSeguroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndEstadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndFechaOtorgamientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndFechaReestructuraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndFechaUltimoPagoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndFechaVencimientoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndFechaVencimientoReestructuraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndFolioBuroCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndGastosOriginacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndIngresosAnualesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndIntExpField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndInteresCarteraVencidaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndInteresDevengadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndLocalidadViviendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndMaxAtrField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndMonedaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndMonedaOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndMonedaReestructuradoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndMontoApoyoBancaDesarrolloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndMontoBonificacionAlClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndMontoBonificacionPorDeudorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndMontoCofinanciadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndMontoExigibleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndMontoOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndMontoPagadoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndMontoReestructuraField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndMontoSubsidioFederalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndMontoSucbcuentaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndMunicipioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndNumeroAmortizacionVigenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndNumeroAvaluoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndOperacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndPorCobPPField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndPorCobPaMedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndPorCtlviField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndPorPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndPorcentajeAseguradoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndProductoHipotecarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndResponsabilidadTotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndSaldoCapitalVencidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndSaldoCapitalVigenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndSaldoFinalCapitalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndSaldoInicialCapitalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndSaldoInteresVigenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndSaldoPromedioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndSaldointeresVencidoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndSdesiField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndSectorLaboralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndSeguroCargoClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndSituacionCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndSubcviField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndTasaComisionesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndTasaInteresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndTasaReferenciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndTipoAltaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndTipoBajaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndTipoComprobacionIngresosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndTipoCreditoR04AField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndTipoSeguroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndTipoTasaInteresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndTriField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndValorAvaluoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndValorBienAdjudicadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndValorOriginalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndValorViviendaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? IndtotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? MovCodigoCredito_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? MovFecha_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? MovMonto_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? MovTipoMovimiento_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? MovTipo_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? MovtotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? ProyCveDeudor_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? ProyDescripciondelProyectoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? ProyLinea_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? ProyMesesAdicionales_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? ProyMesesContemplados_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? ProyMontocubiertoporterceros_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? ProyNombredelProyectoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? ProySobrecosto_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? ProyTipoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? ProyUtilidadPerdidaAcumulada_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? ProyVPTotal_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int? ProytotalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perActividadEconomicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perCodigoCliente_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perComprobanteIngresosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perCorreoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perDomicilioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perEjecutivoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perEntidadGobierno_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perEstadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perExperienciaPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perFolioConsultaBuroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perIndustriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perIngresosBrutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perLocalidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perMunicipioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perNombreCNBVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perNombreClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perNombreGrupoEconomico_sysField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perNumeroEmpleadosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perPersonalidadJuridicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perRFCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perRelacionAcreditadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perRiesgoFinancieroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perRiesgoIndustriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perSectorEconomicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perSectorLaboralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perSucursalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perTamanoDeudorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perTelefonoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? perTipoAcreditadoRelacionadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal? pertotalField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? AvaCodigoAval_sys {
            get {
                return this.AvaCodigoAval_sysField;
            }
            set {
                if ((this.AvaCodigoAval_sysField.Equals(value) != true)) {
                    this.AvaCodigoAval_sysField = value;
                    this.RaisePropertyChanged("AvaCodigoAval_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? AvaDomicilio {
            get {
                return this.AvaDomicilioField;
            }
            set {
                if ((this.AvaDomicilioField.Equals(value) != true)) {
                    this.AvaDomicilioField = value;
                    this.RaisePropertyChanged("AvaDomicilio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? AvaIndustria {
            get {
                return this.AvaIndustriaField;
            }
            set {
                if ((this.AvaIndustriaField.Equals(value) != true)) {
                    this.AvaIndustriaField = value;
                    this.RaisePropertyChanged("AvaIndustria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? AvaNombreAval {
            get {
                return this.AvaNombreAvalField;
            }
            set {
                if ((this.AvaNombreAvalField.Equals(value) != true)) {
                    this.AvaNombreAvalField = value;
                    this.RaisePropertyChanged("AvaNombreAval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? AvaPersonalidadJuridica {
            get {
                return this.AvaPersonalidadJuridicaField;
            }
            set {
                if ((this.AvaPersonalidadJuridicaField.Equals(value) != true)) {
                    this.AvaPersonalidadJuridicaField = value;
                    this.RaisePropertyChanged("AvaPersonalidadJuridica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? AvaRFC {
            get {
                return this.AvaRFCField;
            }
            set {
                if ((this.AvaRFCField.Equals(value) != true)) {
                    this.AvaRFCField = value;
                    this.RaisePropertyChanged("AvaRFC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? AvaRiesgoExperienciaPago {
            get {
                return this.AvaRiesgoExperienciaPagoField;
            }
            set {
                if ((this.AvaRiesgoExperienciaPagoField.Equals(value) != true)) {
                    this.AvaRiesgoExperienciaPagoField = value;
                    this.RaisePropertyChanged("AvaRiesgoExperienciaPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? AvaRiesgoFinanciero {
            get {
                return this.AvaRiesgoFinancieroField;
            }
            set {
                if ((this.AvaRiesgoFinancieroField.Equals(value) != true)) {
                    this.AvaRiesgoFinancieroField = value;
                    this.RaisePropertyChanged("AvaRiesgoFinanciero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? AvaRiesgoIndustria {
            get {
                return this.AvaRiesgoIndustriaField;
            }
            set {
                if ((this.AvaRiesgoIndustriaField.Equals(value) != true)) {
                    this.AvaRiesgoIndustriaField = value;
                    this.RaisePropertyChanged("AvaRiesgoIndustria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? AvaTipo {
            get {
                return this.AvaTipoField;
            }
            set {
                if ((this.AvaTipoField.Equals(value) != true)) {
                    this.AvaTipoField = value;
                    this.RaisePropertyChanged("AvaTipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? AvaTipoAval {
            get {
                return this.AvaTipoAvalField;
            }
            set {
                if ((this.AvaTipoAvalField.Equals(value) != true)) {
                    this.AvaTipoAvalField = value;
                    this.RaisePropertyChanged("AvaTipoAval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? Avatotal {
            get {
                return this.AvatotalField;
            }
            set {
                if ((this.AvatotalField.Equals(value) != true)) {
                    this.AvatotalField = value;
                    this.RaisePropertyChanged("Avatotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? CACodigoAval {
            get {
                return this.CACodigoAvalField;
            }
            set {
                if ((this.CACodigoAvalField.Equals(value) != true)) {
                    this.CACodigoAvalField = value;
                    this.RaisePropertyChanged("CACodigoAval");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? CACodigoCredito {
            get {
                return this.CACodigoCreditoField;
            }
            set {
                if ((this.CACodigoCreditoField.Equals(value) != true)) {
                    this.CACodigoCreditoField = value;
                    this.RaisePropertyChanged("CACodigoCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? CAPorcentaje {
            get {
                return this.CAPorcentajeField;
            }
            set {
                if ((this.CAPorcentajeField.Equals(value) != true)) {
                    this.CAPorcentajeField = value;
                    this.RaisePropertyChanged("CAPorcentaje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? CATipo {
            get {
                return this.CATipoField;
            }
            set {
                if ((this.CATipoField.Equals(value) != true)) {
                    this.CATipoField = value;
                    this.RaisePropertyChanged("CATipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? CATotal {
            get {
                return this.CATotalField;
            }
            set {
                if ((this.CATotalField.Equals(value) != true)) {
                    this.CATotalField = value;
                    this.RaisePropertyChanged("CATotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? CGCodigoCredito {
            get {
                return this.CGCodigoCreditoField;
            }
            set {
                if ((this.CGCodigoCreditoField.Equals(value) != true)) {
                    this.CGCodigoCreditoField = value;
                    this.RaisePropertyChanged("CGCodigoCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? CGPorcentaje {
            get {
                return this.CGPorcentajeField;
            }
            set {
                if ((this.CGPorcentajeField.Equals(value) != true)) {
                    this.CGPorcentajeField = value;
                    this.RaisePropertyChanged("CGPorcentaje");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? CGTipo {
            get {
                return this.CGTipoField;
            }
            set {
                if ((this.CGTipoField.Equals(value) != true)) {
                    this.CGTipoField = value;
                    this.RaisePropertyChanged("CGTipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? CGTotal {
            get {
                return this.CGTotalField;
            }
            set {
                if ((this.CGTotalField.Equals(value) != true)) {
                    this.CGTotalField = value;
                    this.RaisePropertyChanged("CGTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? Categoria {
            get {
                return this.CategoriaField;
            }
            set {
                if ((this.CategoriaField.Equals(value) != true)) {
                    this.CategoriaField = value;
                    this.RaisePropertyChanged("Categoria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EjeCodigoEjecutivo_sys {
            get {
                return this.EjeCodigoEjecutivo_sysField;
            }
            set {
                if ((this.EjeCodigoEjecutivo_sysField.Equals(value) != true)) {
                    this.EjeCodigoEjecutivo_sysField = value;
                    this.RaisePropertyChanged("EjeCodigoEjecutivo_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EjeCorreo {
            get {
                return this.EjeCorreoField;
            }
            set {
                if ((this.EjeCorreoField.Equals(value) != true)) {
                    this.EjeCorreoField = value;
                    this.RaisePropertyChanged("EjeCorreo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EjeNombre {
            get {
                return this.EjeNombreField;
            }
            set {
                if ((this.EjeNombreField.Equals(value) != true)) {
                    this.EjeNombreField = value;
                    this.RaisePropertyChanged("EjeNombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EjeTelefono {
            get {
                return this.EjeTelefonoField;
            }
            set {
                if ((this.EjeTelefonoField.Equals(value) != true)) {
                    this.EjeTelefonoField = value;
                    this.RaisePropertyChanged("EjeTelefono");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? Ejetotal {
            get {
                return this.EjetotalField;
            }
            set {
                if ((this.EjetotalField.Equals(value) != true)) {
                    this.EjetotalField = value;
                    this.RaisePropertyChanged("Ejetotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpAjusteTasa_sys {
            get {
                return this.EmpAjusteTasa_sysField;
            }
            set {
                if ((this.EmpAjusteTasa_sysField.Equals(value) != true)) {
                    this.EmpAjusteTasa_sysField = value;
                    this.RaisePropertyChanged("EmpAjusteTasa_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpClasificacionContable {
            get {
                return this.EmpClasificacionContableField;
            }
            set {
                if ((this.EmpClasificacionContableField.Equals(value) != true)) {
                    this.EmpClasificacionContableField = value;
                    this.RaisePropertyChanged("EmpClasificacionContable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpClasificacionLegal {
            get {
                return this.EmpClasificacionLegalField;
            }
            set {
                if ((this.EmpClasificacionLegalField.Equals(value) != true)) {
                    this.EmpClasificacionLegalField = value;
                    this.RaisePropertyChanged("EmpClasificacionLegal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpCodigoCliente_sys {
            get {
                return this.EmpCodigoCliente_sysField;
            }
            set {
                if ((this.EmpCodigoCliente_sysField.Equals(value) != true)) {
                    this.EmpCodigoCliente_sysField = value;
                    this.RaisePropertyChanged("EmpCodigoCliente_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpCodigoCreditoReestructurado_sys {
            get {
                return this.EmpCodigoCreditoReestructurado_sysField;
            }
            set {
                if ((this.EmpCodigoCreditoReestructurado_sysField.Equals(value) != true)) {
                    this.EmpCodigoCreditoReestructurado_sysField = value;
                    this.RaisePropertyChanged("EmpCodigoCreditoReestructurado_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpCodigoCredito_sys {
            get {
                return this.EmpCodigoCredito_sysField;
            }
            set {
                if ((this.EmpCodigoCredito_sysField.Equals(value) != true)) {
                    this.EmpCodigoCredito_sysField = value;
                    this.RaisePropertyChanged("EmpCodigoCredito_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpComision_sys {
            get {
                return this.EmpComision_sysField;
            }
            set {
                if ((this.EmpComision_sysField.Equals(value) != true)) {
                    this.EmpComision_sysField = value;
                    this.RaisePropertyChanged("EmpComision_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpComisionesCobradas_sys {
            get {
                return this.EmpComisionesCobradas_sysField;
            }
            set {
                if ((this.EmpComisionesCobradas_sysField.Equals(value) != true)) {
                    this.EmpComisionesCobradas_sysField = value;
                    this.RaisePropertyChanged("EmpComisionesCobradas_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpComisionesDevengadas_sys {
            get {
                return this.EmpComisionesDevengadas_sysField;
            }
            set {
                if ((this.EmpComisionesDevengadas_sysField.Equals(value) != true)) {
                    this.EmpComisionesDevengadas_sysField = value;
                    this.RaisePropertyChanged("EmpComisionesDevengadas_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpDestinoCredito {
            get {
                return this.EmpDestinoCreditoField;
            }
            set {
                if ((this.EmpDestinoCreditoField.Equals(value) != true)) {
                    this.EmpDestinoCreditoField = value;
                    this.RaisePropertyChanged("EmpDestinoCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpDiasMorosidad_sys {
            get {
                return this.EmpDiasMorosidad_sysField;
            }
            set {
                if ((this.EmpDiasMorosidad_sysField.Equals(value) != true)) {
                    this.EmpDiasMorosidad_sysField = value;
                    this.RaisePropertyChanged("EmpDiasMorosidad_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpDiasVencidos_sys {
            get {
                return this.EmpDiasVencidos_sysField;
            }
            set {
                if ((this.EmpDiasVencidos_sysField.Equals(value) != true)) {
                    this.EmpDiasVencidos_sysField = value;
                    this.RaisePropertyChanged("EmpDiasVencidos_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpDisposicionCredito {
            get {
                return this.EmpDisposicionCreditoField;
            }
            set {
                if ((this.EmpDisposicionCreditoField.Equals(value) != true)) {
                    this.EmpDisposicionCreditoField = value;
                    this.RaisePropertyChanged("EmpDisposicionCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpExpedienteCompleto {
            get {
                return this.EmpExpedienteCompletoField;
            }
            set {
                if ((this.EmpExpedienteCompletoField.Equals(value) != true)) {
                    this.EmpExpedienteCompletoField = value;
                    this.RaisePropertyChanged("EmpExpedienteCompleto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpExposicionIncumplimiento {
            get {
                return this.EmpExposicionIncumplimientoField;
            }
            set {
                if ((this.EmpExposicionIncumplimientoField.Equals(value) != true)) {
                    this.EmpExposicionIncumplimientoField = value;
                    this.RaisePropertyChanged("EmpExposicionIncumplimiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpFechaAutorizacionOriginal_sys {
            get {
                return this.EmpFechaAutorizacionOriginal_sysField;
            }
            set {
                if ((this.EmpFechaAutorizacionOriginal_sysField.Equals(value) != true)) {
                    this.EmpFechaAutorizacionOriginal_sysField = value;
                    this.RaisePropertyChanged("EmpFechaAutorizacionOriginal_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpFechaDisposicion_sys {
            get {
                return this.EmpFechaDisposicion_sysField;
            }
            set {
                if ((this.EmpFechaDisposicion_sysField.Equals(value) != true)) {
                    this.EmpFechaDisposicion_sysField = value;
                    this.RaisePropertyChanged("EmpFechaDisposicion_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpFechaProximaAmortizacion_sys {
            get {
                return this.EmpFechaProximaAmortizacion_sysField;
            }
            set {
                if ((this.EmpFechaProximaAmortizacion_sysField.Equals(value) != true)) {
                    this.EmpFechaProximaAmortizacion_sysField = value;
                    this.RaisePropertyChanged("EmpFechaProximaAmortizacion_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpFechaTraspasoVencido_sys {
            get {
                return this.EmpFechaTraspasoVencido_sysField;
            }
            set {
                if ((this.EmpFechaTraspasoVencido_sysField.Equals(value) != true)) {
                    this.EmpFechaTraspasoVencido_sysField = value;
                    this.RaisePropertyChanged("EmpFechaTraspasoVencido_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpFechaTraspasoVigente_sys {
            get {
                return this.EmpFechaTraspasoVigente_sysField;
            }
            set {
                if ((this.EmpFechaTraspasoVigente_sysField.Equals(value) != true)) {
                    this.EmpFechaTraspasoVigente_sysField = value;
                    this.RaisePropertyChanged("EmpFechaTraspasoVigente_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpFechaVencimiento_sys {
            get {
                return this.EmpFechaVencimiento_sysField;
            }
            set {
                if ((this.EmpFechaVencimiento_sysField.Equals(value) != true)) {
                    this.EmpFechaVencimiento_sysField = value;
                    this.RaisePropertyChanged("EmpFechaVencimiento_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpFrecuenciaRevisionTasa_sys {
            get {
                return this.EmpFrecuenciaRevisionTasa_sysField;
            }
            set {
                if ((this.EmpFrecuenciaRevisionTasa_sysField.Equals(value) != true)) {
                    this.EmpFrecuenciaRevisionTasa_sysField = value;
                    this.RaisePropertyChanged("EmpFrecuenciaRevisionTasa_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpFuenteFondeo_sys {
            get {
                return this.EmpFuenteFondeo_sysField;
            }
            set {
                if ((this.EmpFuenteFondeo_sysField.Equals(value) != true)) {
                    this.EmpFuenteFondeo_sysField = value;
                    this.RaisePropertyChanged("EmpFuenteFondeo_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpGarantiaPersonal {
            get {
                return this.EmpGarantiaPersonalField;
            }
            set {
                if ((this.EmpGarantiaPersonalField.Equals(value) != true)) {
                    this.EmpGarantiaPersonalField = value;
                    this.RaisePropertyChanged("EmpGarantiaPersonal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpImporteApoyoBancaDesarrollo_sys {
            get {
                return this.EmpImporteApoyoBancaDesarrollo_sysField;
            }
            set {
                if ((this.EmpImporteApoyoBancaDesarrollo_sysField.Equals(value) != true)) {
                    this.EmpImporteApoyoBancaDesarrollo_sysField = value;
                    this.RaisePropertyChanged("EmpImporteApoyoBancaDesarrollo_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpImporteCreditoDispuesto_sys {
            get {
                return this.EmpImporteCreditoDispuesto_sysField;
            }
            set {
                if ((this.EmpImporteCreditoDispuesto_sysField.Equals(value) != true)) {
                    this.EmpImporteCreditoDispuesto_sysField = value;
                    this.RaisePropertyChanged("EmpImporteCreditoDispuesto_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpImporteQuebranto_sys {
            get {
                return this.EmpImporteQuebranto_sysField;
            }
            set {
                if ((this.EmpImporteQuebranto_sysField.Equals(value) != true)) {
                    this.EmpImporteQuebranto_sysField = value;
                    this.RaisePropertyChanged("EmpImporteQuebranto_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpInformacionRecuperacion {
            get {
                return this.EmpInformacionRecuperacionField;
            }
            set {
                if ((this.EmpInformacionRecuperacionField.Equals(value) != true)) {
                    this.EmpInformacionRecuperacionField = value;
                    this.RaisePropertyChanged("EmpInformacionRecuperacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpInstitutoFondea {
            get {
                return this.EmpInstitutoFondeaField;
            }
            set {
                if ((this.EmpInstitutoFondeaField.Equals(value) != true)) {
                    this.EmpInstitutoFondeaField = value;
                    this.RaisePropertyChanged("EmpInstitutoFondea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpInteresCarteraVencida_sys {
            get {
                return this.EmpInteresCarteraVencida_sysField;
            }
            set {
                if ((this.EmpInteresCarteraVencida_sysField.Equals(value) != true)) {
                    this.EmpInteresCarteraVencida_sysField = value;
                    this.RaisePropertyChanged("EmpInteresCarteraVencida_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpInteresDevengado_sys {
            get {
                return this.EmpInteresDevengado_sysField;
            }
            set {
                if ((this.EmpInteresDevengado_sysField.Equals(value) != true)) {
                    this.EmpInteresDevengado_sysField = value;
                    this.RaisePropertyChanged("EmpInteresDevengado_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpInteresPagado_sys {
            get {
                return this.EmpInteresPagado_sysField;
            }
            set {
                if ((this.EmpInteresPagado_sysField.Equals(value) != true)) {
                    this.EmpInteresPagado_sysField = value;
                    this.RaisePropertyChanged("EmpInteresPagado_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpInteresRefinanciado_sys {
            get {
                return this.EmpInteresRefinanciado_sysField;
            }
            set {
                if ((this.EmpInteresRefinanciado_sysField.Equals(value) != true)) {
                    this.EmpInteresRefinanciado_sysField = value;
                    this.RaisePropertyChanged("EmpInteresRefinanciado_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpMesesVencidos_sys {
            get {
                return this.EmpMesesVencidos_sysField;
            }
            set {
                if ((this.EmpMesesVencidos_sysField.Equals(value) != true)) {
                    this.EmpMesesVencidos_sysField = value;
                    this.RaisePropertyChanged("EmpMesesVencidos_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpMetodologia {
            get {
                return this.EmpMetodologiaField;
            }
            set {
                if ((this.EmpMetodologiaField.Equals(value) != true)) {
                    this.EmpMetodologiaField = value;
                    this.RaisePropertyChanged("EmpMetodologia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpMoneda_sys {
            get {
                return this.EmpMoneda_sysField;
            }
            set {
                if ((this.EmpMoneda_sysField.Equals(value) != true)) {
                    this.EmpMoneda_sysField = value;
                    this.RaisePropertyChanged("EmpMoneda_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpMontoLinea_sys {
            get {
                return this.EmpMontoLinea_sysField;
            }
            set {
                if ((this.EmpMontoLinea_sysField.Equals(value) != true)) {
                    this.EmpMontoLinea_sysField = value;
                    this.RaisePropertyChanged("EmpMontoLinea_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpMontoOriginal_sys {
            get {
                return this.EmpMontoOriginal_sysField;
            }
            set {
                if ((this.EmpMontoOriginal_sysField.Equals(value) != true)) {
                    this.EmpMontoOriginal_sysField = value;
                    this.RaisePropertyChanged("EmpMontoOriginal_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpNumeroAgrupacion_sys {
            get {
                return this.EmpNumeroAgrupacion_sysField;
            }
            set {
                if ((this.EmpNumeroAgrupacion_sysField.Equals(value) != true)) {
                    this.EmpNumeroAgrupacion_sysField = value;
                    this.RaisePropertyChanged("EmpNumeroAgrupacion_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpNumeroDisposicion_sys {
            get {
                return this.EmpNumeroDisposicion_sysField;
            }
            set {
                if ((this.EmpNumeroDisposicion_sysField.Equals(value) != true)) {
                    this.EmpNumeroDisposicion_sysField = value;
                    this.RaisePropertyChanged("EmpNumeroDisposicion_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpNumeroLinea_sys {
            get {
                return this.EmpNumeroLinea_sysField;
            }
            set {
                if ((this.EmpNumeroLinea_sysField.Equals(value) != true)) {
                    this.EmpNumeroLinea_sysField = value;
                    this.RaisePropertyChanged("EmpNumeroLinea_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpNumeroReestructura_sys {
            get {
                return this.EmpNumeroReestructura_sysField;
            }
            set {
                if ((this.EmpNumeroReestructura_sysField.Equals(value) != true)) {
                    this.EmpNumeroReestructura_sysField = value;
                    this.RaisePropertyChanged("EmpNumeroReestructura_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpOperacionFormalizada {
            get {
                return this.EmpOperacionFormalizadaField;
            }
            set {
                if ((this.EmpOperacionFormalizadaField.Equals(value) != true)) {
                    this.EmpOperacionFormalizadaField = value;
                    this.RaisePropertyChanged("EmpOperacionFormalizada");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpPagoCliente_sys {
            get {
                return this.EmpPagoCliente_sysField;
            }
            set {
                if ((this.EmpPagoCliente_sysField.Equals(value) != true)) {
                    this.EmpPagoCliente_sysField = value;
                    this.RaisePropertyChanged("EmpPagoCliente_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpPagoExigible_sys {
            get {
                return this.EmpPagoExigible_sysField;
            }
            set {
                if ((this.EmpPagoExigible_sysField.Equals(value) != true)) {
                    this.EmpPagoExigible_sysField = value;
                    this.RaisePropertyChanged("EmpPagoExigible_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpParticipacionFederal_sys {
            get {
                return this.EmpParticipacionFederal_sysField;
            }
            set {
                if ((this.EmpParticipacionFederal_sysField.Equals(value) != true)) {
                    this.EmpParticipacionFederal_sysField = value;
                    this.RaisePropertyChanged("EmpParticipacionFederal_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpPeriodicidadCapital {
            get {
                return this.EmpPeriodicidadCapitalField;
            }
            set {
                if ((this.EmpPeriodicidadCapitalField.Equals(value) != true)) {
                    this.EmpPeriodicidadCapitalField = value;
                    this.RaisePropertyChanged("EmpPeriodicidadCapital");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpPeriodicidadInteres {
            get {
                return this.EmpPeriodicidadInteresField;
            }
            set {
                if ((this.EmpPeriodicidadInteresField.Equals(value) != true)) {
                    this.EmpPeriodicidadInteresField = value;
                    this.RaisePropertyChanged("EmpPeriodicidadInteres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpPorcentajeGtiaFondos_sys {
            get {
                return this.EmpPorcentajeGtiaFondos_sysField;
            }
            set {
                if ((this.EmpPorcentajeGtiaFondos_sysField.Equals(value) != true)) {
                    this.EmpPorcentajeGtiaFondos_sysField = value;
                    this.RaisePropertyChanged("EmpPorcentajeGtiaFondos_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpPosicion {
            get {
                return this.EmpPosicionField;
            }
            set {
                if ((this.EmpPosicionField.Equals(value) != true)) {
                    this.EmpPosicionField = value;
                    this.RaisePropertyChanged("EmpPosicion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpProductoComercial {
            get {
                return this.EmpProductoComercialField;
            }
            set {
                if ((this.EmpProductoComercialField.Equals(value) != true)) {
                    this.EmpProductoComercialField = value;
                    this.RaisePropertyChanged("EmpProductoComercial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpReestructura_sys {
            get {
                return this.EmpReestructura_sysField;
            }
            set {
                if ((this.EmpReestructura_sysField.Equals(value) != true)) {
                    this.EmpReestructura_sysField = value;
                    this.RaisePropertyChanged("EmpReestructura_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpSaldoCapitalVencido_sys {
            get {
                return this.EmpSaldoCapitalVencido_sysField;
            }
            set {
                if ((this.EmpSaldoCapitalVencido_sysField.Equals(value) != true)) {
                    this.EmpSaldoCapitalVencido_sysField = value;
                    this.RaisePropertyChanged("EmpSaldoCapitalVencido_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpSaldoCapitalVigente_sys {
            get {
                return this.EmpSaldoCapitalVigente_sysField;
            }
            set {
                if ((this.EmpSaldoCapitalVigente_sysField.Equals(value) != true)) {
                    this.EmpSaldoCapitalVigente_sysField = value;
                    this.RaisePropertyChanged("EmpSaldoCapitalVigente_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpSaldoInicial_sys {
            get {
                return this.EmpSaldoInicial_sysField;
            }
            set {
                if ((this.EmpSaldoInicial_sysField.Equals(value) != true)) {
                    this.EmpSaldoInicial_sysField = value;
                    this.RaisePropertyChanged("EmpSaldoInicial_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpSaldoInteresVencido_sys {
            get {
                return this.EmpSaldoInteresVencido_sysField;
            }
            set {
                if ((this.EmpSaldoInteresVencido_sysField.Equals(value) != true)) {
                    this.EmpSaldoInteresVencido_sysField = value;
                    this.RaisePropertyChanged("EmpSaldoInteresVencido_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpSaldoInteresVigente_sys {
            get {
                return this.EmpSaldoInteresVigente_sysField;
            }
            set {
                if ((this.EmpSaldoInteresVigente_sysField.Equals(value) != true)) {
                    this.EmpSaldoInteresVigente_sysField = value;
                    this.RaisePropertyChanged("EmpSaldoInteresVigente_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpSaldoPrincipalFinal_sys {
            get {
                return this.EmpSaldoPrincipalFinal_sysField;
            }
            set {
                if ((this.EmpSaldoPrincipalFinal_sysField.Equals(value) != true)) {
                    this.EmpSaldoPrincipalFinal_sysField = value;
                    this.RaisePropertyChanged("EmpSaldoPrincipalFinal_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpSaldoPromedio_sys {
            get {
                return this.EmpSaldoPromedio_sysField;
            }
            set {
                if ((this.EmpSaldoPromedio_sysField.Equals(value) != true)) {
                    this.EmpSaldoPromedio_sysField = value;
                    this.RaisePropertyChanged("EmpSaldoPromedio_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpSituacionCredito_sys {
            get {
                return this.EmpSituacionCredito_sysField;
            }
            set {
                if ((this.EmpSituacionCredito_sysField.Equals(value) != true)) {
                    this.EmpSituacionCredito_sysField = value;
                    this.RaisePropertyChanged("EmpSituacionCredito_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpTasaInteresBruta_sys {
            get {
                return this.EmpTasaInteresBruta_sysField;
            }
            set {
                if ((this.EmpTasaInteresBruta_sysField.Equals(value) != true)) {
                    this.EmpTasaInteresBruta_sysField = value;
                    this.RaisePropertyChanged("EmpTasaInteresBruta_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpTasaReferencia {
            get {
                return this.EmpTasaReferenciaField;
            }
            set {
                if ((this.EmpTasaReferenciaField.Equals(value) != true)) {
                    this.EmpTasaReferenciaField = value;
                    this.RaisePropertyChanged("EmpTasaReferencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpTipoAlta {
            get {
                return this.EmpTipoAltaField;
            }
            set {
                if ((this.EmpTipoAltaField.Equals(value) != true)) {
                    this.EmpTipoAltaField = value;
                    this.RaisePropertyChanged("EmpTipoAlta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpTipoBaja {
            get {
                return this.EmpTipoBajaField;
            }
            set {
                if ((this.EmpTipoBajaField.Equals(value) != true)) {
                    this.EmpTipoBajaField = value;
                    this.RaisePropertyChanged("EmpTipoBaja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpTipoCreditoR04A {
            get {
                return this.EmpTipoCreditoR04AField;
            }
            set {
                if ((this.EmpTipoCreditoR04AField.Equals(value) != true)) {
                    this.EmpTipoCreditoR04AField = value;
                    this.RaisePropertyChanged("EmpTipoCreditoR04A");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpTipoCredito_sys {
            get {
                return this.EmpTipoCredito_sysField;
            }
            set {
                if ((this.EmpTipoCredito_sysField.Equals(value) != true)) {
                    this.EmpTipoCredito_sysField = value;
                    this.RaisePropertyChanged("EmpTipoCredito_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? EmpTipoLinea {
            get {
                return this.EmpTipoLineaField;
            }
            set {
                if ((this.EmpTipoLineaField.Equals(value) != true)) {
                    this.EmpTipoLineaField = value;
                    this.RaisePropertyChanged("EmpTipoLinea");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? Emptotal {
            get {
                return this.EmptotalField;
            }
            set {
                if ((this.EmptotalField.Equals(value) != true)) {
                    this.EmptotalField = value;
                    this.RaisePropertyChanged("Emptotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? GarBancoGarantia {
            get {
                return this.GarBancoGarantiaField;
            }
            set {
                if ((this.GarBancoGarantiaField.Equals(value) != true)) {
                    this.GarBancoGarantiaField = value;
                    this.RaisePropertyChanged("GarBancoGarantia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? GarBursatilidad {
            get {
                return this.GarBursatilidadField;
            }
            set {
                if ((this.GarBursatilidadField.Equals(value) != true)) {
                    this.GarBursatilidadField = value;
                    this.RaisePropertyChanged("GarBursatilidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? GarCodigoGarantia_sys {
            get {
                return this.GarCodigoGarantia_sysField;
            }
            set {
                if ((this.GarCodigoGarantia_sysField.Equals(value) != true)) {
                    this.GarCodigoGarantia_sysField = value;
                    this.RaisePropertyChanged("GarCodigoGarantia_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? GarDescripcion {
            get {
                return this.GarDescripcionField;
            }
            set {
                if ((this.GarDescripcionField.Equals(value) != true)) {
                    this.GarDescripcionField = value;
                    this.RaisePropertyChanged("GarDescripcion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? GarFechaValuacion {
            get {
                return this.GarFechaValuacionField;
            }
            set {
                if ((this.GarFechaValuacionField.Equals(value) != true)) {
                    this.GarFechaValuacionField = value;
                    this.RaisePropertyChanged("GarFechaValuacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? GarGradoPrelacion {
            get {
                return this.GarGradoPrelacionField;
            }
            set {
                if ((this.GarGradoPrelacionField.Equals(value) != true)) {
                    this.GarGradoPrelacionField = value;
                    this.RaisePropertyChanged("GarGradoPrelacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? GarLineaCreditoGarantiza {
            get {
                return this.GarLineaCreditoGarantizaField;
            }
            set {
                if ((this.GarLineaCreditoGarantizaField.Equals(value) != true)) {
                    this.GarLineaCreditoGarantizaField = value;
                    this.RaisePropertyChanged("GarLineaCreditoGarantiza");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? GarLiquidez {
            get {
                return this.GarLiquidezField;
            }
            set {
                if ((this.GarLiquidezField.Equals(value) != true)) {
                    this.GarLiquidezField = value;
                    this.RaisePropertyChanged("GarLiquidez");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? GarMoneda {
            get {
                return this.GarMonedaField;
            }
            set {
                if ((this.GarMonedaField.Equals(value) != true)) {
                    this.GarMonedaField = value;
                    this.RaisePropertyChanged("GarMoneda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? GarTipo {
            get {
                return this.GarTipoField;
            }
            set {
                if ((this.GarTipoField.Equals(value) != true)) {
                    this.GarTipoField = value;
                    this.RaisePropertyChanged("GarTipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? GarTipoGarantia {
            get {
                return this.GarTipoGarantiaField;
            }
            set {
                if ((this.GarTipoGarantiaField.Equals(value) != true)) {
                    this.GarTipoGarantiaField = value;
                    this.RaisePropertyChanged("GarTipoGarantia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? GarTotal {
            get {
                return this.GarTotalField;
            }
            set {
                if ((this.GarTotalField.Equals(value) != true)) {
                    this.GarTotalField = value;
                    this.RaisePropertyChanged("GarTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? GarValorGarantia {
            get {
                return this.GarValorGarantiaField;
            }
            set {
                if ((this.GarValorGarantiaField.Equals(value) != true)) {
                    this.GarValorGarantiaField = value;
                    this.RaisePropertyChanged("GarValorGarantia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndAjusteTasaReferencia {
            get {
                return this.IndAjusteTasaReferenciaField;
            }
            set {
                if ((this.IndAjusteTasaReferenciaField.Equals(value) != true)) {
                    this.IndAjusteTasaReferenciaField = value;
                    this.RaisePropertyChanged("IndAjusteTasaReferencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndAtr {
            get {
                return this.IndAtrField;
            }
            set {
                if ((this.IndAtrField.Equals(value) != true)) {
                    this.IndAtrField = value;
                    this.RaisePropertyChanged("IndAtr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndCodigoCliente {
            get {
                return this.IndCodigoClienteField;
            }
            set {
                if ((this.IndCodigoClienteField.Equals(value) != true)) {
                    this.IndCodigoClienteField = value;
                    this.RaisePropertyChanged("IndCodigoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndCodigoCredito {
            get {
                return this.IndCodigoCreditoField;
            }
            set {
                if ((this.IndCodigoCreditoField.Equals(value) != true)) {
                    this.IndCodigoCreditoField = value;
                    this.RaisePropertyChanged("IndCodigoCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndCodigoCreditoReestructurado {
            get {
                return this.IndCodigoCreditoReestructuradoField;
            }
            set {
                if ((this.IndCodigoCreditoReestructuradoField.Equals(value) != true)) {
                    this.IndCodigoCreditoReestructuradoField = value;
                    this.RaisePropertyChanged("IndCodigoCreditoReestructurado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndComision {
            get {
                return this.IndComisionField;
            }
            set {
                if ((this.IndComisionField.Equals(value) != true)) {
                    this.IndComisionField = value;
                    this.RaisePropertyChanged("IndComision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndComisionesCobradas {
            get {
                return this.IndComisionesCobradasField;
            }
            set {
                if ((this.IndComisionesCobradasField.Equals(value) != true)) {
                    this.IndComisionesCobradasField = value;
                    this.RaisePropertyChanged("IndComisionesCobradas");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndConvenio {
            get {
                return this.IndConvenioField;
            }
            set {
                if ((this.IndConvenioField.Equals(value) != true)) {
                    this.IndConvenioField = value;
                    this.RaisePropertyChanged("IndConvenio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndCreditoReestructurado {
            get {
                return this.IndCreditoReestructuradoField;
            }
            set {
                if ((this.IndCreditoReestructuradoField.Equals(value) != true)) {
                    this.IndCreditoReestructuradoField = value;
                    this.RaisePropertyChanged("IndCreditoReestructurado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndDestino {
            get {
                return this.IndDestinoField;
            }
            set {
                if ((this.IndDestinoField.Equals(value) != true)) {
                    this.IndDestinoField = value;
                    this.RaisePropertyChanged("IndDestino");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndEntidadCofinanciadora {
            get {
                return this.IndEntidadCofinanciadoraField;
            }
            set {
                if ((this.IndEntidadCofinanciadoraField.Equals(value) != true)) {
                    this.IndEntidadCofinanciadoraField = value;
                    this.RaisePropertyChanged("IndEntidadCofinanciadora");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndEntidadSeguro {
            get {
                return this.IndEntidadSeguroField;
            }
            set {
                if ((this.IndEntidadSeguroField.Equals(value) != true)) {
                    this.IndEntidadSeguroField = value;
                    this.RaisePropertyChanged("IndEntidadSeguro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndEstado {
            get {
                return this.IndEstadoField;
            }
            set {
                if ((this.IndEstadoField.Equals(value) != true)) {
                    this.IndEstadoField = value;
                    this.RaisePropertyChanged("IndEstado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndFechaOtorgamiento {
            get {
                return this.IndFechaOtorgamientoField;
            }
            set {
                if ((this.IndFechaOtorgamientoField.Equals(value) != true)) {
                    this.IndFechaOtorgamientoField = value;
                    this.RaisePropertyChanged("IndFechaOtorgamiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndFechaReestructura {
            get {
                return this.IndFechaReestructuraField;
            }
            set {
                if ((this.IndFechaReestructuraField.Equals(value) != true)) {
                    this.IndFechaReestructuraField = value;
                    this.RaisePropertyChanged("IndFechaReestructura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndFechaUltimoPagoCliente {
            get {
                return this.IndFechaUltimoPagoClienteField;
            }
            set {
                if ((this.IndFechaUltimoPagoClienteField.Equals(value) != true)) {
                    this.IndFechaUltimoPagoClienteField = value;
                    this.RaisePropertyChanged("IndFechaUltimoPagoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndFechaVencimiento {
            get {
                return this.IndFechaVencimientoField;
            }
            set {
                if ((this.IndFechaVencimientoField.Equals(value) != true)) {
                    this.IndFechaVencimientoField = value;
                    this.RaisePropertyChanged("IndFechaVencimiento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndFechaVencimientoReestructura {
            get {
                return this.IndFechaVencimientoReestructuraField;
            }
            set {
                if ((this.IndFechaVencimientoReestructuraField.Equals(value) != true)) {
                    this.IndFechaVencimientoReestructuraField = value;
                    this.RaisePropertyChanged("IndFechaVencimientoReestructura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndFolioBuroCredito {
            get {
                return this.IndFolioBuroCreditoField;
            }
            set {
                if ((this.IndFolioBuroCreditoField.Equals(value) != true)) {
                    this.IndFolioBuroCreditoField = value;
                    this.RaisePropertyChanged("IndFolioBuroCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndGastosOriginacion {
            get {
                return this.IndGastosOriginacionField;
            }
            set {
                if ((this.IndGastosOriginacionField.Equals(value) != true)) {
                    this.IndGastosOriginacionField = value;
                    this.RaisePropertyChanged("IndGastosOriginacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndIngresosAnuales {
            get {
                return this.IndIngresosAnualesField;
            }
            set {
                if ((this.IndIngresosAnualesField.Equals(value) != true)) {
                    this.IndIngresosAnualesField = value;
                    this.RaisePropertyChanged("IndIngresosAnuales");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndIntExp {
            get {
                return this.IndIntExpField;
            }
            set {
                if ((this.IndIntExpField.Equals(value) != true)) {
                    this.IndIntExpField = value;
                    this.RaisePropertyChanged("IndIntExp");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndInteresCarteraVencida {
            get {
                return this.IndInteresCarteraVencidaField;
            }
            set {
                if ((this.IndInteresCarteraVencidaField.Equals(value) != true)) {
                    this.IndInteresCarteraVencidaField = value;
                    this.RaisePropertyChanged("IndInteresCarteraVencida");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndInteresDevengado {
            get {
                return this.IndInteresDevengadoField;
            }
            set {
                if ((this.IndInteresDevengadoField.Equals(value) != true)) {
                    this.IndInteresDevengadoField = value;
                    this.RaisePropertyChanged("IndInteresDevengado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndLocalidadVivienda {
            get {
                return this.IndLocalidadViviendaField;
            }
            set {
                if ((this.IndLocalidadViviendaField.Equals(value) != true)) {
                    this.IndLocalidadViviendaField = value;
                    this.RaisePropertyChanged("IndLocalidadVivienda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndMaxAtr {
            get {
                return this.IndMaxAtrField;
            }
            set {
                if ((this.IndMaxAtrField.Equals(value) != true)) {
                    this.IndMaxAtrField = value;
                    this.RaisePropertyChanged("IndMaxAtr");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndMoneda {
            get {
                return this.IndMonedaField;
            }
            set {
                if ((this.IndMonedaField.Equals(value) != true)) {
                    this.IndMonedaField = value;
                    this.RaisePropertyChanged("IndMoneda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndMonedaOriginal {
            get {
                return this.IndMonedaOriginalField;
            }
            set {
                if ((this.IndMonedaOriginalField.Equals(value) != true)) {
                    this.IndMonedaOriginalField = value;
                    this.RaisePropertyChanged("IndMonedaOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndMonedaReestructurado {
            get {
                return this.IndMonedaReestructuradoField;
            }
            set {
                if ((this.IndMonedaReestructuradoField.Equals(value) != true)) {
                    this.IndMonedaReestructuradoField = value;
                    this.RaisePropertyChanged("IndMonedaReestructurado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndMontoApoyoBancaDesarrollo {
            get {
                return this.IndMontoApoyoBancaDesarrolloField;
            }
            set {
                if ((this.IndMontoApoyoBancaDesarrolloField.Equals(value) != true)) {
                    this.IndMontoApoyoBancaDesarrolloField = value;
                    this.RaisePropertyChanged("IndMontoApoyoBancaDesarrollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndMontoBonificacionAlCliente {
            get {
                return this.IndMontoBonificacionAlClienteField;
            }
            set {
                if ((this.IndMontoBonificacionAlClienteField.Equals(value) != true)) {
                    this.IndMontoBonificacionAlClienteField = value;
                    this.RaisePropertyChanged("IndMontoBonificacionAlCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndMontoBonificacionPorDeudor {
            get {
                return this.IndMontoBonificacionPorDeudorField;
            }
            set {
                if ((this.IndMontoBonificacionPorDeudorField.Equals(value) != true)) {
                    this.IndMontoBonificacionPorDeudorField = value;
                    this.RaisePropertyChanged("IndMontoBonificacionPorDeudor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndMontoCofinanciado {
            get {
                return this.IndMontoCofinanciadoField;
            }
            set {
                if ((this.IndMontoCofinanciadoField.Equals(value) != true)) {
                    this.IndMontoCofinanciadoField = value;
                    this.RaisePropertyChanged("IndMontoCofinanciado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndMontoExigible {
            get {
                return this.IndMontoExigibleField;
            }
            set {
                if ((this.IndMontoExigibleField.Equals(value) != true)) {
                    this.IndMontoExigibleField = value;
                    this.RaisePropertyChanged("IndMontoExigible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndMontoOriginal {
            get {
                return this.IndMontoOriginalField;
            }
            set {
                if ((this.IndMontoOriginalField.Equals(value) != true)) {
                    this.IndMontoOriginalField = value;
                    this.RaisePropertyChanged("IndMontoOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndMontoPagadoCliente {
            get {
                return this.IndMontoPagadoClienteField;
            }
            set {
                if ((this.IndMontoPagadoClienteField.Equals(value) != true)) {
                    this.IndMontoPagadoClienteField = value;
                    this.RaisePropertyChanged("IndMontoPagadoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndMontoReestructura {
            get {
                return this.IndMontoReestructuraField;
            }
            set {
                if ((this.IndMontoReestructuraField.Equals(value) != true)) {
                    this.IndMontoReestructuraField = value;
                    this.RaisePropertyChanged("IndMontoReestructura");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndMontoSubsidioFederal {
            get {
                return this.IndMontoSubsidioFederalField;
            }
            set {
                if ((this.IndMontoSubsidioFederalField.Equals(value) != true)) {
                    this.IndMontoSubsidioFederalField = value;
                    this.RaisePropertyChanged("IndMontoSubsidioFederal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndMontoSucbcuenta {
            get {
                return this.IndMontoSucbcuentaField;
            }
            set {
                if ((this.IndMontoSucbcuentaField.Equals(value) != true)) {
                    this.IndMontoSucbcuentaField = value;
                    this.RaisePropertyChanged("IndMontoSucbcuenta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndMunicipio {
            get {
                return this.IndMunicipioField;
            }
            set {
                if ((this.IndMunicipioField.Equals(value) != true)) {
                    this.IndMunicipioField = value;
                    this.RaisePropertyChanged("IndMunicipio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndNumeroAmortizacionVigente {
            get {
                return this.IndNumeroAmortizacionVigenteField;
            }
            set {
                if ((this.IndNumeroAmortizacionVigenteField.Equals(value) != true)) {
                    this.IndNumeroAmortizacionVigenteField = value;
                    this.RaisePropertyChanged("IndNumeroAmortizacionVigente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndNumeroAvaluo {
            get {
                return this.IndNumeroAvaluoField;
            }
            set {
                if ((this.IndNumeroAvaluoField.Equals(value) != true)) {
                    this.IndNumeroAvaluoField = value;
                    this.RaisePropertyChanged("IndNumeroAvaluo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndOperacion {
            get {
                return this.IndOperacionField;
            }
            set {
                if ((this.IndOperacionField.Equals(value) != true)) {
                    this.IndOperacionField = value;
                    this.RaisePropertyChanged("IndOperacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndPorCobPP {
            get {
                return this.IndPorCobPPField;
            }
            set {
                if ((this.IndPorCobPPField.Equals(value) != true)) {
                    this.IndPorCobPPField = value;
                    this.RaisePropertyChanged("IndPorCobPP");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndPorCobPaMed {
            get {
                return this.IndPorCobPaMedField;
            }
            set {
                if ((this.IndPorCobPaMedField.Equals(value) != true)) {
                    this.IndPorCobPaMedField = value;
                    this.RaisePropertyChanged("IndPorCobPaMed");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndPorCtlvi {
            get {
                return this.IndPorCtlviField;
            }
            set {
                if ((this.IndPorCtlviField.Equals(value) != true)) {
                    this.IndPorCtlviField = value;
                    this.RaisePropertyChanged("IndPorCtlvi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndPorPago {
            get {
                return this.IndPorPagoField;
            }
            set {
                if ((this.IndPorPagoField.Equals(value) != true)) {
                    this.IndPorPagoField = value;
                    this.RaisePropertyChanged("IndPorPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndPorcentajeAsegurado {
            get {
                return this.IndPorcentajeAseguradoField;
            }
            set {
                if ((this.IndPorcentajeAseguradoField.Equals(value) != true)) {
                    this.IndPorcentajeAseguradoField = value;
                    this.RaisePropertyChanged("IndPorcentajeAsegurado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndProductoHipotecario {
            get {
                return this.IndProductoHipotecarioField;
            }
            set {
                if ((this.IndProductoHipotecarioField.Equals(value) != true)) {
                    this.IndProductoHipotecarioField = value;
                    this.RaisePropertyChanged("IndProductoHipotecario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndResponsabilidadTotal {
            get {
                return this.IndResponsabilidadTotalField;
            }
            set {
                if ((this.IndResponsabilidadTotalField.Equals(value) != true)) {
                    this.IndResponsabilidadTotalField = value;
                    this.RaisePropertyChanged("IndResponsabilidadTotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndSaldoCapitalVencido {
            get {
                return this.IndSaldoCapitalVencidoField;
            }
            set {
                if ((this.IndSaldoCapitalVencidoField.Equals(value) != true)) {
                    this.IndSaldoCapitalVencidoField = value;
                    this.RaisePropertyChanged("IndSaldoCapitalVencido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndSaldoCapitalVigente {
            get {
                return this.IndSaldoCapitalVigenteField;
            }
            set {
                if ((this.IndSaldoCapitalVigenteField.Equals(value) != true)) {
                    this.IndSaldoCapitalVigenteField = value;
                    this.RaisePropertyChanged("IndSaldoCapitalVigente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndSaldoFinalCapital {
            get {
                return this.IndSaldoFinalCapitalField;
            }
            set {
                if ((this.IndSaldoFinalCapitalField.Equals(value) != true)) {
                    this.IndSaldoFinalCapitalField = value;
                    this.RaisePropertyChanged("IndSaldoFinalCapital");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndSaldoInicialCapital {
            get {
                return this.IndSaldoInicialCapitalField;
            }
            set {
                if ((this.IndSaldoInicialCapitalField.Equals(value) != true)) {
                    this.IndSaldoInicialCapitalField = value;
                    this.RaisePropertyChanged("IndSaldoInicialCapital");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndSaldoInteresVigente {
            get {
                return this.IndSaldoInteresVigenteField;
            }
            set {
                if ((this.IndSaldoInteresVigenteField.Equals(value) != true)) {
                    this.IndSaldoInteresVigenteField = value;
                    this.RaisePropertyChanged("IndSaldoInteresVigente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndSaldoPromedio {
            get {
                return this.IndSaldoPromedioField;
            }
            set {
                if ((this.IndSaldoPromedioField.Equals(value) != true)) {
                    this.IndSaldoPromedioField = value;
                    this.RaisePropertyChanged("IndSaldoPromedio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndSaldointeresVencido {
            get {
                return this.IndSaldointeresVencidoField;
            }
            set {
                if ((this.IndSaldointeresVencidoField.Equals(value) != true)) {
                    this.IndSaldointeresVencidoField = value;
                    this.RaisePropertyChanged("IndSaldointeresVencido");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndSdesi {
            get {
                return this.IndSdesiField;
            }
            set {
                if ((this.IndSdesiField.Equals(value) != true)) {
                    this.IndSdesiField = value;
                    this.RaisePropertyChanged("IndSdesi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndSectorLaboral {
            get {
                return this.IndSectorLaboralField;
            }
            set {
                if ((this.IndSectorLaboralField.Equals(value) != true)) {
                    this.IndSectorLaboralField = value;
                    this.RaisePropertyChanged("IndSectorLaboral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndSeguroCargoCliente {
            get {
                return this.IndSeguroCargoClienteField;
            }
            set {
                if ((this.IndSeguroCargoClienteField.Equals(value) != true)) {
                    this.IndSeguroCargoClienteField = value;
                    this.RaisePropertyChanged("IndSeguroCargoCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndSituacionCredito {
            get {
                return this.IndSituacionCreditoField;
            }
            set {
                if ((this.IndSituacionCreditoField.Equals(value) != true)) {
                    this.IndSituacionCreditoField = value;
                    this.RaisePropertyChanged("IndSituacionCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndSubcvi {
            get {
                return this.IndSubcviField;
            }
            set {
                if ((this.IndSubcviField.Equals(value) != true)) {
                    this.IndSubcviField = value;
                    this.RaisePropertyChanged("IndSubcvi");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndTasaComisiones {
            get {
                return this.IndTasaComisionesField;
            }
            set {
                if ((this.IndTasaComisionesField.Equals(value) != true)) {
                    this.IndTasaComisionesField = value;
                    this.RaisePropertyChanged("IndTasaComisiones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndTasaInteres {
            get {
                return this.IndTasaInteresField;
            }
            set {
                if ((this.IndTasaInteresField.Equals(value) != true)) {
                    this.IndTasaInteresField = value;
                    this.RaisePropertyChanged("IndTasaInteres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndTasaReferencia {
            get {
                return this.IndTasaReferenciaField;
            }
            set {
                if ((this.IndTasaReferenciaField.Equals(value) != true)) {
                    this.IndTasaReferenciaField = value;
                    this.RaisePropertyChanged("IndTasaReferencia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndTipoAlta {
            get {
                return this.IndTipoAltaField;
            }
            set {
                if ((this.IndTipoAltaField.Equals(value) != true)) {
                    this.IndTipoAltaField = value;
                    this.RaisePropertyChanged("IndTipoAlta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndTipoBaja {
            get {
                return this.IndTipoBajaField;
            }
            set {
                if ((this.IndTipoBajaField.Equals(value) != true)) {
                    this.IndTipoBajaField = value;
                    this.RaisePropertyChanged("IndTipoBaja");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndTipoComprobacionIngresos {
            get {
                return this.IndTipoComprobacionIngresosField;
            }
            set {
                if ((this.IndTipoComprobacionIngresosField.Equals(value) != true)) {
                    this.IndTipoComprobacionIngresosField = value;
                    this.RaisePropertyChanged("IndTipoComprobacionIngresos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndTipoCreditoR04A {
            get {
                return this.IndTipoCreditoR04AField;
            }
            set {
                if ((this.IndTipoCreditoR04AField.Equals(value) != true)) {
                    this.IndTipoCreditoR04AField = value;
                    this.RaisePropertyChanged("IndTipoCreditoR04A");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndTipoSeguro {
            get {
                return this.IndTipoSeguroField;
            }
            set {
                if ((this.IndTipoSeguroField.Equals(value) != true)) {
                    this.IndTipoSeguroField = value;
                    this.RaisePropertyChanged("IndTipoSeguro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndTipoTasaInteres {
            get {
                return this.IndTipoTasaInteresField;
            }
            set {
                if ((this.IndTipoTasaInteresField.Equals(value) != true)) {
                    this.IndTipoTasaInteresField = value;
                    this.RaisePropertyChanged("IndTipoTasaInteres");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndTri {
            get {
                return this.IndTriField;
            }
            set {
                if ((this.IndTriField.Equals(value) != true)) {
                    this.IndTriField = value;
                    this.RaisePropertyChanged("IndTri");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndValorAvaluo {
            get {
                return this.IndValorAvaluoField;
            }
            set {
                if ((this.IndValorAvaluoField.Equals(value) != true)) {
                    this.IndValorAvaluoField = value;
                    this.RaisePropertyChanged("IndValorAvaluo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndValorBienAdjudicado {
            get {
                return this.IndValorBienAdjudicadoField;
            }
            set {
                if ((this.IndValorBienAdjudicadoField.Equals(value) != true)) {
                    this.IndValorBienAdjudicadoField = value;
                    this.RaisePropertyChanged("IndValorBienAdjudicado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndValorOriginal {
            get {
                return this.IndValorOriginalField;
            }
            set {
                if ((this.IndValorOriginalField.Equals(value) != true)) {
                    this.IndValorOriginalField = value;
                    this.RaisePropertyChanged("IndValorOriginal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? IndValorVivienda {
            get {
                return this.IndValorViviendaField;
            }
            set {
                if ((this.IndValorViviendaField.Equals(value) != true)) {
                    this.IndValorViviendaField = value;
                    this.RaisePropertyChanged("IndValorVivienda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? Indtotal {
            get {
                return this.IndtotalField;
            }
            set {
                if ((this.IndtotalField.Equals(value) != true)) {
                    this.IndtotalField = value;
                    this.RaisePropertyChanged("Indtotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? MovCodigoCredito_sys {
            get {
                return this.MovCodigoCredito_sysField;
            }
            set {
                if ((this.MovCodigoCredito_sysField.Equals(value) != true)) {
                    this.MovCodigoCredito_sysField = value;
                    this.RaisePropertyChanged("MovCodigoCredito_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? MovFecha_sys {
            get {
                return this.MovFecha_sysField;
            }
            set {
                if ((this.MovFecha_sysField.Equals(value) != true)) {
                    this.MovFecha_sysField = value;
                    this.RaisePropertyChanged("MovFecha_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? MovMonto_sys {
            get {
                return this.MovMonto_sysField;
            }
            set {
                if ((this.MovMonto_sysField.Equals(value) != true)) {
                    this.MovMonto_sysField = value;
                    this.RaisePropertyChanged("MovMonto_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? MovTipoMovimiento_sys {
            get {
                return this.MovTipoMovimiento_sysField;
            }
            set {
                if ((this.MovTipoMovimiento_sysField.Equals(value) != true)) {
                    this.MovTipoMovimiento_sysField = value;
                    this.RaisePropertyChanged("MovTipoMovimiento_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? MovTipo_sys {
            get {
                return this.MovTipo_sysField;
            }
            set {
                if ((this.MovTipo_sysField.Equals(value) != true)) {
                    this.MovTipo_sysField = value;
                    this.RaisePropertyChanged("MovTipo_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? Movtotal {
            get {
                return this.MovtotalField;
            }
            set {
                if ((this.MovtotalField.Equals(value) != true)) {
                    this.MovtotalField = value;
                    this.RaisePropertyChanged("Movtotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? ProyCveDeudor_sys {
            get {
                return this.ProyCveDeudor_sysField;
            }
            set {
                if ((this.ProyCveDeudor_sysField.Equals(value) != true)) {
                    this.ProyCveDeudor_sysField = value;
                    this.RaisePropertyChanged("ProyCveDeudor_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? ProyDescripciondelProyecto {
            get {
                return this.ProyDescripciondelProyectoField;
            }
            set {
                if ((this.ProyDescripciondelProyectoField.Equals(value) != true)) {
                    this.ProyDescripciondelProyectoField = value;
                    this.RaisePropertyChanged("ProyDescripciondelProyecto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? ProyLinea_sys {
            get {
                return this.ProyLinea_sysField;
            }
            set {
                if ((this.ProyLinea_sysField.Equals(value) != true)) {
                    this.ProyLinea_sysField = value;
                    this.RaisePropertyChanged("ProyLinea_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? ProyMesesAdicionales_sys {
            get {
                return this.ProyMesesAdicionales_sysField;
            }
            set {
                if ((this.ProyMesesAdicionales_sysField.Equals(value) != true)) {
                    this.ProyMesesAdicionales_sysField = value;
                    this.RaisePropertyChanged("ProyMesesAdicionales_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? ProyMesesContemplados_sys {
            get {
                return this.ProyMesesContemplados_sysField;
            }
            set {
                if ((this.ProyMesesContemplados_sysField.Equals(value) != true)) {
                    this.ProyMesesContemplados_sysField = value;
                    this.RaisePropertyChanged("ProyMesesContemplados_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? ProyMontocubiertoporterceros_sys {
            get {
                return this.ProyMontocubiertoporterceros_sysField;
            }
            set {
                if ((this.ProyMontocubiertoporterceros_sysField.Equals(value) != true)) {
                    this.ProyMontocubiertoporterceros_sysField = value;
                    this.RaisePropertyChanged("ProyMontocubiertoporterceros_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? ProyNombredelProyecto {
            get {
                return this.ProyNombredelProyectoField;
            }
            set {
                if ((this.ProyNombredelProyectoField.Equals(value) != true)) {
                    this.ProyNombredelProyectoField = value;
                    this.RaisePropertyChanged("ProyNombredelProyecto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? ProySobrecosto_sys {
            get {
                return this.ProySobrecosto_sysField;
            }
            set {
                if ((this.ProySobrecosto_sysField.Equals(value) != true)) {
                    this.ProySobrecosto_sysField = value;
                    this.RaisePropertyChanged("ProySobrecosto_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? ProyTipo {
            get {
                return this.ProyTipoField;
            }
            set {
                if ((this.ProyTipoField.Equals(value) != true)) {
                    this.ProyTipoField = value;
                    this.RaisePropertyChanged("ProyTipo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? ProyUtilidadPerdidaAcumulada_sys {
            get {
                return this.ProyUtilidadPerdidaAcumulada_sysField;
            }
            set {
                if ((this.ProyUtilidadPerdidaAcumulada_sysField.Equals(value) != true)) {
                    this.ProyUtilidadPerdidaAcumulada_sysField = value;
                    this.RaisePropertyChanged("ProyUtilidadPerdidaAcumulada_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? ProyVPTotal_sys {
            get {
                return this.ProyVPTotal_sysField;
            }
            set {
                if ((this.ProyVPTotal_sysField.Equals(value) != true)) {
                    this.ProyVPTotal_sysField = value;
                    this.RaisePropertyChanged("ProyVPTotal_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? Proytotal {
            get {
                return this.ProytotalField;
            }
            set {
                if ((this.ProytotalField.Equals(value) != true)) {
                    this.ProytotalField = value;
                    this.RaisePropertyChanged("Proytotal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perActividadEconomica {
            get {
                return this.perActividadEconomicaField;
            }
            set {
                if ((this.perActividadEconomicaField.Equals(value) != true)) {
                    this.perActividadEconomicaField = value;
                    this.RaisePropertyChanged("perActividadEconomica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perCodigoCliente_sys {
            get {
                return this.perCodigoCliente_sysField;
            }
            set {
                if ((this.perCodigoCliente_sysField.Equals(value) != true)) {
                    this.perCodigoCliente_sysField = value;
                    this.RaisePropertyChanged("perCodigoCliente_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perComprobanteIngresos {
            get {
                return this.perComprobanteIngresosField;
            }
            set {
                if ((this.perComprobanteIngresosField.Equals(value) != true)) {
                    this.perComprobanteIngresosField = value;
                    this.RaisePropertyChanged("perComprobanteIngresos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perCorreo {
            get {
                return this.perCorreoField;
            }
            set {
                if ((this.perCorreoField.Equals(value) != true)) {
                    this.perCorreoField = value;
                    this.RaisePropertyChanged("perCorreo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perDomicilio {
            get {
                return this.perDomicilioField;
            }
            set {
                if ((this.perDomicilioField.Equals(value) != true)) {
                    this.perDomicilioField = value;
                    this.RaisePropertyChanged("perDomicilio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perEjecutivo {
            get {
                return this.perEjecutivoField;
            }
            set {
                if ((this.perEjecutivoField.Equals(value) != true)) {
                    this.perEjecutivoField = value;
                    this.RaisePropertyChanged("perEjecutivo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perEntidadGobierno_sys {
            get {
                return this.perEntidadGobierno_sysField;
            }
            set {
                if ((this.perEntidadGobierno_sysField.Equals(value) != true)) {
                    this.perEntidadGobierno_sysField = value;
                    this.RaisePropertyChanged("perEntidadGobierno_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perEstado {
            get {
                return this.perEstadoField;
            }
            set {
                if ((this.perEstadoField.Equals(value) != true)) {
                    this.perEstadoField = value;
                    this.RaisePropertyChanged("perEstado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perExperienciaPago {
            get {
                return this.perExperienciaPagoField;
            }
            set {
                if ((this.perExperienciaPagoField.Equals(value) != true)) {
                    this.perExperienciaPagoField = value;
                    this.RaisePropertyChanged("perExperienciaPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perFolioConsultaBuro {
            get {
                return this.perFolioConsultaBuroField;
            }
            set {
                if ((this.perFolioConsultaBuroField.Equals(value) != true)) {
                    this.perFolioConsultaBuroField = value;
                    this.RaisePropertyChanged("perFolioConsultaBuro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perIndustria {
            get {
                return this.perIndustriaField;
            }
            set {
                if ((this.perIndustriaField.Equals(value) != true)) {
                    this.perIndustriaField = value;
                    this.RaisePropertyChanged("perIndustria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perIngresosBrutos {
            get {
                return this.perIngresosBrutosField;
            }
            set {
                if ((this.perIngresosBrutosField.Equals(value) != true)) {
                    this.perIngresosBrutosField = value;
                    this.RaisePropertyChanged("perIngresosBrutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perLocalidad {
            get {
                return this.perLocalidadField;
            }
            set {
                if ((this.perLocalidadField.Equals(value) != true)) {
                    this.perLocalidadField = value;
                    this.RaisePropertyChanged("perLocalidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perMunicipio {
            get {
                return this.perMunicipioField;
            }
            set {
                if ((this.perMunicipioField.Equals(value) != true)) {
                    this.perMunicipioField = value;
                    this.RaisePropertyChanged("perMunicipio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perNombreCNBV {
            get {
                return this.perNombreCNBVField;
            }
            set {
                if ((this.perNombreCNBVField.Equals(value) != true)) {
                    this.perNombreCNBVField = value;
                    this.RaisePropertyChanged("perNombreCNBV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perNombreCliente {
            get {
                return this.perNombreClienteField;
            }
            set {
                if ((this.perNombreClienteField.Equals(value) != true)) {
                    this.perNombreClienteField = value;
                    this.RaisePropertyChanged("perNombreCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perNombreGrupoEconomico_sys {
            get {
                return this.perNombreGrupoEconomico_sysField;
            }
            set {
                if ((this.perNombreGrupoEconomico_sysField.Equals(value) != true)) {
                    this.perNombreGrupoEconomico_sysField = value;
                    this.RaisePropertyChanged("perNombreGrupoEconomico_sys");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perNumeroEmpleados {
            get {
                return this.perNumeroEmpleadosField;
            }
            set {
                if ((this.perNumeroEmpleadosField.Equals(value) != true)) {
                    this.perNumeroEmpleadosField = value;
                    this.RaisePropertyChanged("perNumeroEmpleados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perPersonalidadJuridica {
            get {
                return this.perPersonalidadJuridicaField;
            }
            set {
                if ((this.perPersonalidadJuridicaField.Equals(value) != true)) {
                    this.perPersonalidadJuridicaField = value;
                    this.RaisePropertyChanged("perPersonalidadJuridica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perRFC {
            get {
                return this.perRFCField;
            }
            set {
                if ((this.perRFCField.Equals(value) != true)) {
                    this.perRFCField = value;
                    this.RaisePropertyChanged("perRFC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perRelacionAcreditado {
            get {
                return this.perRelacionAcreditadoField;
            }
            set {
                if ((this.perRelacionAcreditadoField.Equals(value) != true)) {
                    this.perRelacionAcreditadoField = value;
                    this.RaisePropertyChanged("perRelacionAcreditado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perRiesgoFinanciero {
            get {
                return this.perRiesgoFinancieroField;
            }
            set {
                if ((this.perRiesgoFinancieroField.Equals(value) != true)) {
                    this.perRiesgoFinancieroField = value;
                    this.RaisePropertyChanged("perRiesgoFinanciero");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perRiesgoIndustria {
            get {
                return this.perRiesgoIndustriaField;
            }
            set {
                if ((this.perRiesgoIndustriaField.Equals(value) != true)) {
                    this.perRiesgoIndustriaField = value;
                    this.RaisePropertyChanged("perRiesgoIndustria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perSectorEconomico {
            get {
                return this.perSectorEconomicoField;
            }
            set {
                if ((this.perSectorEconomicoField.Equals(value) != true)) {
                    this.perSectorEconomicoField = value;
                    this.RaisePropertyChanged("perSectorEconomico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perSectorLaboral {
            get {
                return this.perSectorLaboralField;
            }
            set {
                if ((this.perSectorLaboralField.Equals(value) != true)) {
                    this.perSectorLaboralField = value;
                    this.RaisePropertyChanged("perSectorLaboral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perSucursal {
            get {
                return this.perSucursalField;
            }
            set {
                if ((this.perSucursalField.Equals(value) != true)) {
                    this.perSucursalField = value;
                    this.RaisePropertyChanged("perSucursal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perTamanoDeudor {
            get {
                return this.perTamanoDeudorField;
            }
            set {
                if ((this.perTamanoDeudorField.Equals(value) != true)) {
                    this.perTamanoDeudorField = value;
                    this.RaisePropertyChanged("perTamanoDeudor");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perTelefono {
            get {
                return this.perTelefonoField;
            }
            set {
                if ((this.perTelefonoField.Equals(value) != true)) {
                    this.perTelefonoField = value;
                    this.RaisePropertyChanged("perTelefono");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? perTipoAcreditadoRelacionado {
            get {
                return this.perTipoAcreditadoRelacionadoField;
            }
            set {
                if ((this.perTipoAcreditadoRelacionadoField.Equals(value) != true)) {
                    this.perTipoAcreditadoRelacionadoField = value;
                    this.RaisePropertyChanged("perTipoAcreditadoRelacionado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal? pertotal {
            get {
                return this.pertotalField;
            }
            set {
                if ((this.pertotalField.Equals(value) != true)) {
                    this.pertotalField = value;
                    this.RaisePropertyChanged("pertotal");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
