/*
 * Holds 233 nullable numeric values as one flat record for DataContractSerializer, with no
 * behavior beyond storing and returning them. Each private field backs one public property whose
 * getter returns that field and whose setter overwrites it, so members share no state and need no
 * call order. The members form ten runs, each opening with a member whose name ends in total or
 * Total. Eight of those openers are int?, the per and Ind openers are decimal?, and every other
 * member is decimal?. Every member starts null, and nothing here checks ranges, signs or
 * consistency between runs, so callers own those rules.
 */
using System;

namespace FENNETO.BusinessEntities
{
    /// <summary>
    /// With no Name or Namespace set, the contract name is the class name and its XML namespace
    /// comes from the CLR namespace FENNETO.BusinessEntities. Renaming or moving the class
    /// therefore changes what peers must send and expect. DataContractSerializer creates instances
    /// on deserialization without running a constructor. That changes nothing here because no field
    /// has an initializer, so members absent from the input stay null.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MonitoreoDatosIxneRa
    {
        /// <summary>
        /// Backs pertotal. Unlike the int? openers of the Eje, Ava, Mov, Gar, Proy, Emp, CG and CA
        /// runs, this one is decimal?, so it can hold a fraction such as 12.5. An int? value
        /// assigned to it converts implicitly without loss. Fields carry no DataMember attribute,
        /// so a field name never reaches the wire; only the property name does, and a backing field
        /// can be renamed without touching the contract.
        /// </summary>
        private System.Nullable<decimal> pertotalField;

        /// <summary>
        /// First of the 29 decimal? fields that follow pertotal in the per run. Each starts null
        /// and changes only through its own property setter.
        /// </summary>
        private System.Nullable<decimal> perNombreClienteField;

        private System.Nullable<decimal> perCodigoCliente_sysField;

        private System.Nullable<decimal> perRFCField;

        private System.Nullable<decimal> perActividadEconomicaField;

        private System.Nullable<decimal> perTamanoDeudorField;

        private System.Nullable<decimal> perTipoAcreditadoRelacionadoField;

        private System.Nullable<decimal> perDomicilioField;

        private System.Nullable<decimal> perEjecutivoField;

        private System.Nullable<decimal> perTelefonoField;

        private System.Nullable<decimal> perCorreoField;

        private System.Nullable<decimal> perSucursalField;

        private System.Nullable<decimal> perIndustriaField;

        private System.Nullable<decimal> perEntidadGobierno_sysField;

        private System.Nullable<decimal> perRiesgoIndustriaField;

        private System.Nullable<decimal> perRiesgoFinancieroField;

        private System.Nullable<decimal> perExperienciaPagoField;

        private System.Nullable<decimal> perNombreGrupoEconomico_sysField;

        private System.Nullable<decimal> perPersonalidadJuridicaField;

        private System.Nullable<decimal> perSectorEconomicoField;

        private System.Nullable<decimal> perNumeroEmpleadosField;

        private System.Nullable<decimal> perIngresosBrutosField;

        private System.Nullable<decimal> perFolioConsultaBuroField;

        private System.Nullable<decimal> perComprobanteIngresosField;

        private System.Nullable<decimal> perSectorLaboralField;

        private System.Nullable<decimal> perLocalidadField;

        private System.Nullable<decimal> perNombreCNBVField;

        private System.Nullable<decimal> perEstadoField;

        private System.Nullable<decimal> perMunicipioField;

        private System.Nullable<decimal> perRelacionAcreditadoField;

        /// <summary>
        /// Backs Ejetotal, an int? unlike the four decimal? Eje fields after it. Storing a decimal
        /// here needs an explicit cast, which drops the fraction toward zero: (int?)2.9m gives 2
        /// and (int?)-2.9m gives -2. A value beyond int range, such as 3000000000m, throws
        /// OverflowException even in unchecked code.
        /// </summary>
        private System.Nullable<int> EjetotalField;

        /// <summary>
        /// Starts the four decimal? Eje members. No code here ties them to Ejetotal, so setting
        /// Ejetotal to 4 neither requires nor creates four values.
        /// </summary>
        private System.Nullable<decimal> EjeCodigoEjecutivo_sysField;

        private System.Nullable<decimal> EjeNombreField;

        private System.Nullable<decimal> EjeTelefonoField;

        private System.Nullable<decimal> EjeCorreoField;

        /// <summary>
        /// Backs Avatotal, the int? that opens the Ava run of eleven decimal? members. Its range is
        /// that of int, from -2147483648 to 2147483647, far narrower than the roughly 7.9e28 limit
        /// of the decimal? members around it.
        /// </summary>
        private System.Nullable<int> AvatotalField;

        private System.Nullable<decimal> AvaCodigoAval_sysField;

        private System.Nullable<decimal> AvaNombreAvalField;

        private System.Nullable<decimal> AvaRFCField;

        private System.Nullable<decimal> AvaDomicilioField;

        private System.Nullable<decimal> AvaPersonalidadJuridicaField;

        private System.Nullable<decimal> AvaTipoAvalField;

        private System.Nullable<decimal> AvaIndustriaField;

        private System.Nullable<decimal> AvaRiesgoIndustriaField;

        private System.Nullable<decimal> AvaRiesgoFinancieroField;

        private System.Nullable<decimal> AvaRiesgoExperienciaPagoField;

        private System.Nullable<decimal> AvaTipoField;

        /// <summary>
        /// Backs Movtotal, the int? that opens the five-member Mov run. Reading it into a decimal?
        /// such as pertotal needs no cast because int? widens to decimal? implicitly: 7 becomes 7m
        /// and null stays null.
        /// </summary>
        private System.Nullable<int> MovtotalField;

        private System.Nullable<decimal> MovCodigoCredito_sysField;

        private System.Nullable<decimal> MovTipoMovimiento_sysField;

        private System.Nullable<decimal> MovMonto_sysField;

        private System.Nullable<decimal> MovFecha_sysField;

        private System.Nullable<decimal> MovTipo_sysField;

        /// <summary>
        /// Backs GarTotal, spelled with a capital T, unlike Ejetotal, Avatotal, Movtotal and
        /// Proytotal. The property name is the wire name and XML names are case sensitive, so an
        /// incoming element named Gartotal would not bind here and this member would stay null.
        /// </summary>
        private System.Nullable<int> GarTotalField;

        /// <summary>
        /// First of the twelve Gar decimal? fields, which end at GarTipoField.
        /// </summary>
        private System.Nullable<decimal> GarCodigoGarantia_sysField;

        private System.Nullable<decimal> GarTipoGarantiaField;

        private System.Nullable<decimal> GarValorGarantiaField;

        private System.Nullable<decimal> GarMonedaField;

        private System.Nullable<decimal> GarFechaValuacionField;

        private System.Nullable<decimal> GarGradoPrelacionField;

        private System.Nullable<decimal> GarDescripcionField;

        private System.Nullable<decimal> GarBursatilidadField;

        private System.Nullable<decimal> GarLineaCreditoGarantizaField;

        private System.Nullable<decimal> GarLiquidezField;

        private System.Nullable<decimal> GarBancoGarantiaField;

        private System.Nullable<decimal> GarTipoField;

        /// <summary>
        /// Backs Proytotal, the int? that opens the eleven-member Proy run, which ends at
        /// ProyTipoField.
        /// </summary>
        private System.Nullable<int> ProytotalField;

        private System.Nullable<decimal> ProyCveDeudor_sysField;

        private System.Nullable<decimal> ProyNombredelProyectoField;

        private System.Nullable<decimal> ProyDescripciondelProyectoField;

        private System.Nullable<decimal> ProyLinea_sysField;

        private System.Nullable<decimal> ProySobrecosto_sysField;

        private System.Nullable<decimal> ProyMontocubiertoporterceros_sysField;

        private System.Nullable<decimal> ProyMesesContemplados_sysField;

        private System.Nullable<decimal> ProyMesesAdicionales_sysField;

        private System.Nullable<decimal> ProyVPTotal_sysField;

        private System.Nullable<decimal> ProyUtilidadPerdidaAcumulada_sysField;

        private System.Nullable<decimal> ProyTipoField;

        /// <summary>
        /// Backs Emptotal, the int? heading the Emp run. With 67 decimal? members after it, the Emp
        /// run is the longest in the class.
        /// </summary>
        private System.Nullable<int> EmptotalField;

        private System.Nullable<decimal> EmpCodigoCliente_sysField;

        private System.Nullable<decimal> EmpCodigoCredito_sysField;

        private System.Nullable<decimal> EmpPorcentajeGtiaFondos_sysField;

        private System.Nullable<decimal> EmpSaldoCapitalVigente_sysField;

        private System.Nullable<decimal> EmpSaldoCapitalVencido_sysField;

        private System.Nullable<decimal> EmpSaldoInteresVigente_sysField;

        private System.Nullable<decimal> EmpSaldoInteresVencido_sysField;

        private System.Nullable<decimal> EmpInteresRefinanciado_sysField;

        private System.Nullable<decimal> EmpFechaTraspasoVigente_sysField;

        private System.Nullable<decimal> EmpFechaTraspasoVencido_sysField;

        private System.Nullable<decimal> EmpFechaProximaAmortizacion_sysField;

        private System.Nullable<decimal> EmpFechaAutorizacionOriginal_sysField;

        private System.Nullable<decimal> EmpFechaDisposicion_sysField;

        private System.Nullable<decimal> EmpFechaVencimiento_sysField;

        private System.Nullable<decimal> EmpMontoOriginal_sysField;

        private System.Nullable<decimal> EmpDiasMorosidad_sysField;

        private System.Nullable<decimal> EmpReestructura_sysField;

        private System.Nullable<decimal> EmpNumeroReestructura_sysField;

        private System.Nullable<decimal> EmpSituacionCredito_sysField;

        private System.Nullable<decimal> EmpClasificacionContableField;

        private System.Nullable<decimal> EmpTipoCredito_sysField;

        private System.Nullable<decimal> EmpMoneda_sysField;

        private System.Nullable<decimal> EmpDestinoCreditoField;

        private System.Nullable<decimal> EmpTasaReferenciaField;

        private System.Nullable<decimal> EmpClasificacionLegalField;

        private System.Nullable<decimal> EmpTasaInteresBruta_sysField;

        private System.Nullable<decimal> EmpMontoLinea_sysField;

        private System.Nullable<decimal> EmpNumeroAgrupacion_sysField;

        private System.Nullable<decimal> EmpFrecuenciaRevisionTasa_sysField;

        private System.Nullable<decimal> EmpNumeroLinea_sysField;

        private System.Nullable<decimal> EmpOperacionFormalizadaField;

        private System.Nullable<decimal> EmpInformacionRecuperacionField;

        private System.Nullable<decimal> EmpExpedienteCompletoField;

        private System.Nullable<decimal> EmpMesesVencidos_sysField;

        private System.Nullable<decimal> EmpMetodologiaField;

        private System.Nullable<decimal> EmpParticipacionFederal_sysField;

        private System.Nullable<decimal> EmpGarantiaPersonalField;

        private System.Nullable<decimal> EmpFuenteFondeo_sysField;

        private System.Nullable<decimal> EmpInteresCarteraVencida_sysField;

        private System.Nullable<decimal> EmpTipoAltaField;

        private System.Nullable<decimal> EmpDisposicionCreditoField;

        private System.Nullable<decimal> EmpAjusteTasa_sysField;

        private System.Nullable<decimal> EmpImporteApoyoBancaDesarrollo_sysField;

        private System.Nullable<decimal> EmpInstitutoFondeaField;

        private System.Nullable<decimal> EmpComisionesCobradas_sysField;

        private System.Nullable<decimal> EmpNumeroDisposicion_sysField;

        private System.Nullable<decimal> EmpImporteCreditoDispuesto_sysField;

        private System.Nullable<decimal> EmpPagoExigible_sysField;

        private System.Nullable<decimal> EmpPagoCliente_sysField;

        private System.Nullable<decimal> EmpInteresPagado_sysField;

        private System.Nullable<decimal> EmpComisionesDevengadas_sysField;

        private System.Nullable<decimal> EmpDiasVencidos_sysField;

        private System.Nullable<decimal> EmpTipoBajaField;

        private System.Nullable<decimal> EmpImporteQuebranto_sysField;

        private System.Nullable<decimal> EmpSaldoPrincipalFinal_sysField;

        private System.Nullable<decimal> EmpSaldoInicial_sysField;

        private System.Nullable<decimal> EmpPeriodicidadCapitalField;

        private System.Nullable<decimal> EmpPeriodicidadInteresField;

        private System.Nullable<decimal> EmpCodigoCreditoReestructurado_sysField;

        private System.Nullable<decimal> EmpProductoComercialField;

        private System.Nullable<decimal> EmpSaldoPromedio_sysField;

        private System.Nullable<decimal> EmpInteresDevengado_sysField;

        private System.Nullable<decimal> EmpComision_sysField;

        private System.Nullable<decimal> EmpTipoCreditoR04AField;

        private System.Nullable<decimal> EmpPosicionField;

        private System.Nullable<decimal> EmpTipoLineaField;

        private System.Nullable<decimal> EmpExposicionIncumplimientoField;

        /// <summary>
        /// Backs CGTotal, the int? heading the three-member CG run: CGCodigoCredito, CGPorcentaje
        /// and CGTipo.
        /// </summary>
        private System.Nullable<int> CGTotalField;

        private System.Nullable<decimal> CGCodigoCreditoField;

        private System.Nullable<decimal> CGPorcentajeField;

        private System.Nullable<decimal> CGTipoField;

        /// <summary>
        /// Backs CATotal, the int? heading the four-member CA run, which ends at CATipoField.
        /// </summary>
        private System.Nullable<int> CATotalField;

        private System.Nullable<decimal> CACodigoAvalField;

        private System.Nullable<decimal> CACodigoCreditoField;

        private System.Nullable<decimal> CAPorcentajeField;

        private System.Nullable<decimal> CATipoField;

        /// <summary>
        /// Backs Indtotal, a decimal? like pertotal and unlike the other eight run openers.
        /// Converting it to int needs an explicit cast that truncates, so 4.75m becomes 4.
        /// </summary>
        private System.Nullable<decimal> IndtotalField;

        private System.Nullable<decimal> IndOperacionField;

        private System.Nullable<decimal> IndCodigoClienteField;

        private System.Nullable<decimal> IndCodigoCreditoField;

        private System.Nullable<decimal> IndSaldoCapitalVigenteField;

        private System.Nullable<decimal> IndSaldoInteresVigenteField;

        private System.Nullable<decimal> IndSaldoCapitalVencidoField;

        private System.Nullable<decimal> IndSaldointeresVencidoField;

        private System.Nullable<decimal> IndValorViviendaField;

        private System.Nullable<decimal> IndValorOriginalField;

        private System.Nullable<decimal> IndAjusteTasaReferenciaField;

        /// <summary>
        /// Backs Categoria, the only member without a run prefix. It sits among the Ind fields in
        /// source, but no code groups it with them, and its wire element is named Categoria.
        /// </summary>
        private System.Nullable<decimal> CategoriaField;

        private System.Nullable<decimal> IndComisionesCobradasField;

        private System.Nullable<decimal> IndGastosOriginacionField;

        private System.Nullable<decimal> IndMonedaField;

        private System.Nullable<decimal> IndMonedaOriginalField;

        private System.Nullable<decimal> IndMonedaReestructuradoField;

        private System.Nullable<decimal> IndFechaReestructuraField;

        private System.Nullable<decimal> IndFechaOtorgamientoField;

        private System.Nullable<decimal> IndFechaVencimientoField;

        private System.Nullable<decimal> IndFechaVencimientoReestructuraField;

        private System.Nullable<decimal> IndFechaUltimoPagoClienteField;

        private System.Nullable<decimal> IndIngresosAnualesField;

        private System.Nullable<decimal> IndLocalidadViviendaField;

        private System.Nullable<decimal> IndMontoBonificacionAlClienteField;

        private System.Nullable<decimal> IndMontoExigibleField;

        private System.Nullable<decimal> IndMontoPagadoClienteField;

        private System.Nullable<decimal> IndFolioBuroCreditoField;

        private System.Nullable<decimal> IndNumeroAvaluoField;

        private System.Nullable<decimal> IndPorcentajeAseguradoField;

        private System.Nullable<decimal> IndValorAvaluoField;

        private System.Nullable<decimal> IndTasaInteresField;

        private System.Nullable<decimal> IndCodigoCreditoReestructuradoField;

        private System.Nullable<decimal> IndEstadoField;

        private System.Nullable<decimal> IndMunicipioField;

        private System.Nullable<decimal> IndSaldoPromedioField;

        private System.Nullable<decimal> IndInteresCarteraVencidaField;

        private System.Nullable<decimal> IndMontoApoyoBancaDesarrolloField;

        private System.Nullable<decimal> IndMontoSucbcuentaField;

        private System.Nullable<decimal> IndMontoOriginalField;

        private System.Nullable<decimal> IndMontoCofinanciadoField;

        private System.Nullable<decimal> IndMontoReestructuraField;

        private System.Nullable<decimal> IndMontoSubsidioFederalField;

        private System.Nullable<decimal> IndProductoHipotecarioField;

        private System.Nullable<decimal> IndSeguroCargoClienteField;

        private System.Nullable<decimal> IndSituacionCreditoField;

        private System.Nullable<decimal> IndResponsabilidadTotalField;

        private System.Nullable<decimal> IndSaldoFinalCapitalField;

        private System.Nullable<decimal> IndSaldoInicialCapitalField;

        private System.Nullable<decimal> IndInteresDevengadoField;

        private System.Nullable<decimal> IndTasaComisionesField;

        private System.Nullable<decimal> IndDestinoField;

        private System.Nullable<decimal> IndEntidadSeguroField;

        private System.Nullable<decimal> IndEntidadCofinanciadoraField;

        private System.Nullable<decimal> IndMontoBonificacionPorDeudorField;

        private System.Nullable<decimal> IndSectorLaboralField;

        private System.Nullable<decimal> IndTasaReferenciaField;

        private System.Nullable<decimal> IndTipoAltaField;

        private System.Nullable<decimal> IndTipoBajaField;

        private System.Nullable<decimal> IndTipoComprobacionIngresosField;

        private System.Nullable<decimal> IndTipoSeguroField;

        private System.Nullable<decimal> IndTipoTasaInteresField;

        private System.Nullable<decimal> IndValorBienAdjudicadoField;

        private System.Nullable<decimal> IndIntExpField;

        private System.Nullable<decimal> IndAtrField;

        private System.Nullable<decimal> IndMaxAtrField;

        private System.Nullable<decimal> IndPorPagoField;

        private System.Nullable<decimal> IndPorCtlviField;

        private System.Nullable<decimal> IndTriField;

        private System.Nullable<decimal> IndSubcviField;

        private System.Nullable<decimal> IndSdesiField;

        private System.Nullable<decimal> IndConvenioField;

        private System.Nullable<decimal> IndPorCobPaMedField;

        private System.Nullable<decimal> IndPorCobPPField;

        private System.Nullable<decimal> IndComisionField;

        private System.Nullable<decimal> IndTipoCreditoR04AField;

        private System.Nullable<decimal> IndNumeroAmortizacionVigenteField;

        /// <summary>
        /// Last of the 233 fields. Its property, IndCreditoReestructurado, is also the last member
        /// declared.
        /// </summary>
        private System.Nullable<decimal> IndCreditoReestructuradoField;

        /// <summary>
        /// A DataMemberAttribute with no arguments makes the wire name the exact property name,
        /// here pertotal. IsRequired stays false, so input lacking this element still deserializes
        /// and leaves the value null. EmitDefaultValue stays true, so a null value is still
        /// written, as an element marked nil; a fresh instance therefore serializes all 233 members
        /// as nil elements. With no Order set on any member, DataContractSerializer writes members
        /// in alphabetical order by name rather than declaration order, and it expects that same
        /// sequence when reading.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> pertotal
        {
            // Every getter in the class is a plain field read with no caching, computation or side
            // effect, so reading a member any number of times never changes the instance.
            get
            {
                // Returns the stored value unchanged, which is null until a setter or the
                // serializer assigns it. A caller needing a number can use GetValueOrDefault(),
                // which turns null into 0m, or the ?? operator with its own fallback.
                return this.pertotalField;
            }
            // The setter is required by the contract: DataContractSerializer assigns through it
            // when reading. A data member property without a set accessor makes the serializer
            // reject the type with InvalidDataContractException.
            set
            {
                // Stores whatever arrives, including null, zero or negative values, with no check
                // and no side effect.
                this.pertotalField = value;
            }
        }

        /// <summary>
        /// Repeats the pertotal pattern: one DataMember, a getter returning its own field and a
        /// setter writing only that field. Assigning here cannot alter any other member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perNombreCliente
        {
            get
            {
                return this.perNombreClienteField;
            }
            set
            {
                this.perNombreClienteField = value;
            }
        }

        /// <summary>
        /// The _sys suffix is part of the wire name, so peers must send perCodigoCliente_sys
        /// exactly. An element without the suffix would not bind, and this member would stay null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perCodigoCliente_sys
        {
            get
            {
                return this.perCodigoCliente_sysField;
            }
            set
            {
                this.perCodigoCliente_sysField = value;
            }
        }

        /// <summary>
        /// Held as decimal?, so only numeric content fits this element. Non-numeric text here makes
        /// XML deserialization throw a SerializationException rather than leaving the value null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perRFC
        {
            get
            {
                return this.perRFCField;
            }
            set
            {
                this.perRFCField = value;
            }
        }

        /// <summary>
        /// Decimal keeps the scale it was given, so 3m and 3.00m compare equal and hash alike in a
        /// HashSet, yet ToString prints 3 and 3.00.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perActividadEconomica
        {
            get
            {
                return this.perActividadEconomicaField;
            }
            set
            {
                this.perActividadEconomicaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perTamanoDeudor
        {
            get
            {
                return this.perTamanoDeudorField;
            }
            set
            {
                this.perTamanoDeudorField = value;
            }
        }

        /// <summary>
        /// Comparisons involving null are false in every direction. With this member null, both
        /// perTipoAcreditadoRelacionado &gt; 0 and perTipoAcreditadoRelacionado &lt;= 0 are false,
        /// while == null is true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perTipoAcreditadoRelacionado
        {
            get
            {
                return this.perTipoAcreditadoRelacionadoField;
            }
            set
            {
                this.perTipoAcreditadoRelacionadoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perDomicilio
        {
            get
            {
                return this.perDomicilioField;
            }
            set
            {
                this.perDomicilioField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perEjecutivo
        {
            get
            {
                return this.perEjecutivoField;
            }
            set
            {
                this.perEjecutivoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perTelefono
        {
            get
            {
                return this.perTelefonoField;
            }
            set
            {
                this.perTelefonoField = value;
            }
        }

        /// <summary>
        /// DataContractJsonSerializer reads the same contract, so in JSON this member appears under
        /// the key perCorreo, and an unset value is written as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perCorreo
        {
            get
            {
                return this.perCorreoField;
            }
            set
            {
                this.perCorreoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perSucursal
        {
            get
            {
                return this.perSucursalField;
            }
            set
            {
                this.perSucursalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perIndustria
        {
            get
            {
                return this.perIndustriaField;
            }
            set
            {
                this.perIndustriaField = value;
            }
        }

        /// <summary>
        /// Boxing follows Nullable rules: storing this member into an object variable yields a null
        /// reference when it has no value and a boxed decimal, not a boxed Nullable, when it does.
        /// A later unboxing cast to decimal? accepts both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perEntidadGobierno_sys
        {
            get
            {
                return this.perEntidadGobierno_sysField;
            }
            set
            {
                this.perEntidadGobierno_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perRiesgoIndustria
        {
            get
            {
                return this.perRiesgoIndustriaField;
            }
            set
            {
                this.perRiesgoIndustriaField = value;
            }
        }

        /// <summary>
        /// Lifted arithmetic spreads null. If perRiesgoIndustria is 2.5 and this member is null,
        /// their sum is null, not 2.5; applying GetValueOrDefault() to each operand gives 2.5
        /// instead.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perRiesgoFinanciero
        {
            get
            {
                return this.perRiesgoFinancieroField;
            }
            set
            {
                this.perRiesgoFinancieroField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perExperienciaPago
        {
            get
            {
                return this.perExperienciaPagoField;
            }
            set
            {
                this.perExperienciaPagoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perNombreGrupoEconomico_sys
        {
            get
            {
                return this.perNombreGrupoEconomico_sysField;
            }
            set
            {
                this.perNombreGrupoEconomico_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perPersonalidadJuridica
        {
            get
            {
                return this.perPersonalidadJuridicaField;
            }
            set
            {
                this.perPersonalidadJuridicaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perSectorEconomico
        {
            get
            {
                return this.perSectorEconomicoField;
            }
            set
            {
                this.perSectorEconomicoField = value;
            }
        }

        /// <summary>
        /// Stored as decimal?, so a value such as 12.5 is kept exactly as assigned. Nothing rounds
        /// it or rejects fractions or negative numbers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perNumeroEmpleados
        {
            get
            {
                return this.perNumeroEmpleadosField;
            }
            set
            {
                this.perNumeroEmpleadosField = value;
            }
        }

        /// <summary>
        /// Decimal holds about 28 to 29 significant digits and tops out near 7.9e28. Arithmetic
        /// past that limit throws OverflowException instead of wrapping; for example,
        /// decimal.MaxValue + 1m throws.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perIngresosBrutos
        {
            get
            {
                return this.perIngresosBrutosField;
            }
            set
            {
                this.perIngresosBrutosField = value;
            }
        }

        /// <summary>
        /// A decimal has no leading zeros. XML text 000123 read into this member becomes 123m and
        /// is written back as 123, so any zero padding in the input does not survive a round trip.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perFolioConsultaBuro
        {
            get
            {
                return this.perFolioConsultaBuroField;
            }
            set
            {
                this.perFolioConsultaBuroField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perComprobanteIngresos
        {
            get
            {
                return this.perComprobanteIngresosField;
            }
            set
            {
                this.perComprobanteIngresosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perSectorLaboral
        {
            get
            {
                return this.perSectorLaboralField;
            }
            set
            {
                this.perSectorLaboralField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perLocalidad
        {
            get
            {
                return this.perLocalidadField;
            }
            set
            {
                this.perLocalidadField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perNombreCNBV
        {
            get
            {
                return this.perNombreCNBVField;
            }
            set
            {
                this.perNombreCNBVField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perEstado
        {
            get
            {
                return this.perEstadoField;
            }
            set
            {
                this.perEstadoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perMunicipio
        {
            get
            {
                return this.perMunicipioField;
            }
            set
            {
                this.perMunicipioField = value;
            }
        }

        /// <summary>
        /// Closes the per run. The next member, Ejetotal, switches to int?.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> perRelacionAcreditado
        {
            get
            {
                return this.perRelacionAcreditadoField;
            }
            set
            {
                this.perRelacionAcreditadoField = value;
            }
        }

        /// <summary>
        /// The Ejetotal element carries an int. DataContractSerializer rejects text such as 2.5
        /// here with a SerializationException, while the same text is accepted by the decimal?
        /// pertotal.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Ejetotal
        {
            get
            {
                return this.EjetotalField;
            }
            set
            {
                this.EjetotalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EjeCodigoEjecutivo_sys
        {
            get
            {
                return this.EjeCodigoEjecutivo_sysField;
            }
            set
            {
                this.EjeCodigoEjecutivo_sysField = value;
            }
        }

        /// <summary>
        /// Nothing links this value to perEjecutivo or to any other run. The class never copies
        /// between members, so keeping related values in step is up to the code that fills them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EjeNombre
        {
            get
            {
                return this.EjeNombreField;
            }
            set
            {
                this.EjeNombreField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EjeTelefono
        {
            get
            {
                return this.EjeTelefonoField;
            }
            set
            {
                this.EjeTelefonoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EjeCorreo
        {
            get
            {
                return this.EjeCorreoField;
            }
            set
            {
                this.EjeCorreoField = value;
            }
        }

        /// <summary>
        /// Adding two int? openers is done in int. In unchecked code the sum wraps silently, so
        /// 2147483647 + 1 yields -2147483648; widening to long or decimal first keeps such a sum
        /// exact.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Avatotal
        {
            get
            {
                return this.AvatotalField;
            }
            set
            {
                this.AvatotalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AvaCodigoAval_sys
        {
            get
            {
                return this.AvaCodigoAval_sysField;
            }
            set
            {
                this.AvaCodigoAval_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AvaNombreAval
        {
            get
            {
                return this.AvaNombreAvalField;
            }
            set
            {
                this.AvaNombreAvalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AvaRFC
        {
            get
            {
                return this.AvaRFCField;
            }
            set
            {
                this.AvaRFCField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AvaDomicilio
        {
            get
            {
                return this.AvaDomicilioField;
            }
            set
            {
                this.AvaDomicilioField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AvaPersonalidadJuridica
        {
            get
            {
                return this.AvaPersonalidadJuridicaField;
            }
            set
            {
                this.AvaPersonalidadJuridicaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AvaTipoAval
        {
            get
            {
                return this.AvaTipoAvalField;
            }
            set
            {
                this.AvaTipoAvalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AvaIndustria
        {
            get
            {
                return this.AvaIndustriaField;
            }
            set
            {
                this.AvaIndustriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AvaRiesgoIndustria
        {
            get
            {
                return this.AvaRiesgoIndustriaField;
            }
            set
            {
                this.AvaRiesgoIndustriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AvaRiesgoFinanciero
        {
            get
            {
                return this.AvaRiesgoFinancieroField;
            }
            set
            {
                this.AvaRiesgoFinancieroField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AvaRiesgoExperienciaPago
        {
            get
            {
                return this.AvaRiesgoExperienciaPagoField;
            }
            set
            {
                this.AvaRiesgoExperienciaPagoField = value;
            }
        }

        /// <summary>
        /// Each run's Tipo member is a separate decimal?. AvaTipo, GarTipo, ProyTipo, CGTipo,
        /// CATipo and MovTipo_sys share only a naming pattern, and assigning one leaves the rest
        /// untouched.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> AvaTipo
        {
            get
            {
                return this.AvaTipoField;
            }
            set
            {
                this.AvaTipoField = value;
            }
        }

        /// <summary>
        /// Setting Movtotal does not create, clear or count the five Mov members. It stays whatever
        /// was last assigned, even 0 while every Mov member holds a value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Movtotal
        {
            get
            {
                return this.MovtotalField;
            }
            set
            {
                this.MovtotalField = value;
            }
        }

        /// <summary>
        /// Members with CodigoCredito in their names exist in the Mov, Emp, CG, CA and Ind runs.
        /// Each is an independent decimal?, so they match only if the filling code assigns matching
        /// values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MovCodigoCredito_sys
        {
            get
            {
                return this.MovCodigoCredito_sysField;
            }
            set
            {
                this.MovCodigoCredito_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MovTipoMovimiento_sys
        {
            get
            {
                return this.MovTipoMovimiento_sysField;
            }
            set
            {
                this.MovTipoMovimiento_sysField = value;
            }
        }

        /// <summary>
        /// Decimal sums of base-ten fractions are exact: 0.1m + 0.2m equals 0.3m, which does not
        /// hold for double. Totals built from this member therefore accumulate without binary
        /// rounding drift.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MovMonto_sys
        {
            get
            {
                return this.MovMonto_sysField;
            }
            set
            {
                this.MovMonto_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MovFecha_sys
        {
            get
            {
                return this.MovFecha_sysField;
            }
            set
            {
                this.MovFecha_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MovTipo_sys
        {
            get
            {
                return this.MovTipo_sysField;
            }
            set
            {
                this.MovTipo_sysField = value;
            }
        }

        /// <summary>
        /// Setting GarTotal does not resize or clear anything; the twelve Gar members keep their
        /// values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> GarTotal
        {
            get
            {
                return this.GarTotalField;
            }
            // Accepts any int or null, including negatives such as -1, without a check.
            set
            {
                this.GarTotalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> GarCodigoGarantia_sys
        {
            get
            {
                return this.GarCodigoGarantia_sysField;
            }
            set
            {
                this.GarCodigoGarantia_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> GarTipoGarantia
        {
            get
            {
                return this.GarTipoGarantiaField;
            }
            set
            {
                this.GarTipoGarantiaField = value;
            }
        }

        /// <summary>
        /// Math.Round on a decimal rounds halves to the nearest even digit by default:
        /// Math.Round(2.5m) gives 2 and Math.Round(3.5m) gives 4. Passing
        /// MidpointRounding.AwayFromZero makes 2.5m round to 3.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> GarValorGarantia
        {
            get
            {
                return this.GarValorGarantiaField;
            }
            set
            {
                this.GarValorGarantiaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> GarMoneda
        {
            get
            {
                return this.GarMonedaField;
            }
            set
            {
                this.GarMonedaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> GarFechaValuacion
        {
            get
            {
                return this.GarFechaValuacionField;
            }
            set
            {
                this.GarFechaValuacionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> GarGradoPrelacion
        {
            get
            {
                return this.GarGradoPrelacionField;
            }
            set
            {
                this.GarGradoPrelacionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> GarDescripcion
        {
            get
            {
                return this.GarDescripcionField;
            }
            set
            {
                this.GarDescripcionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> GarBursatilidad
        {
            get
            {
                return this.GarBursatilidadField;
            }
            set
            {
                this.GarBursatilidadField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> GarLineaCreditoGarantiza
        {
            get
            {
                return this.GarLineaCreditoGarantizaField;
            }
            set
            {
                this.GarLineaCreditoGarantizaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> GarLiquidez
        {
            get
            {
                return this.GarLiquidezField;
            }
            set
            {
                this.GarLiquidezField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> GarBancoGarantia
        {
            get
            {
                return this.GarBancoGarantiaField;
            }
            set
            {
                this.GarBancoGarantiaField = value;
            }
        }

        /// <summary>
        /// Sorting instances by a decimal? member with OrderBy puts null first, because the default
        /// comparer ranks null below every value, including negatives such as -5m.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> GarTipo
        {
            get
            {
                return this.GarTipoField;
            }
            set
            {
                this.GarTipoField = value;
            }
        }

        /// <summary>
        /// Comparing Proytotal with a decimal? member promotes it to decimal?, so Proytotal 3
        /// equals ProyLinea_sys 3.0 under ==. If either side is null, == is false unless both are
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Proytotal
        {
            get
            {
                return this.ProytotalField;
            }
            set
            {
                this.ProytotalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ProyCveDeudor_sys
        {
            get
            {
                return this.ProyCveDeudor_sysField;
            }
            set
            {
                this.ProyCveDeudor_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ProyNombredelProyecto
        {
            get
            {
                return this.ProyNombredelProyectoField;
            }
            set
            {
                this.ProyNombredelProyectoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ProyDescripciondelProyecto
        {
            get
            {
                return this.ProyDescripciondelProyectoField;
            }
            set
            {
                this.ProyDescripciondelProyectoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ProyLinea_sys
        {
            get
            {
                return this.ProyLinea_sysField;
            }
            set
            {
                this.ProyLinea_sysField = value;
            }
        }

        /// <summary>
        /// Dividing by a stored zero throws: 10m / 0m raises DivideByZeroException. Dividing by a
        /// null decimal? yields null without evaluating the division, so a ratio built on this
        /// member must handle both the null case and the zero case.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ProySobrecosto_sys
        {
            get
            {
                return this.ProySobrecosto_sysField;
            }
            set
            {
                this.ProySobrecosto_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ProyMontocubiertoporterceros_sys
        {
            get
            {
                return this.ProyMontocubiertoporterceros_sysField;
            }
            set
            {
                this.ProyMontocubiertoporterceros_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ProyMesesContemplados_sys
        {
            get
            {
                return this.ProyMesesContemplados_sysField;
            }
            set
            {
                this.ProyMesesContemplados_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ProyMesesAdicionales_sys
        {
            get
            {
                return this.ProyMesesAdicionales_sysField;
            }
            set
            {
                this.ProyMesesAdicionales_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ProyVPTotal_sys
        {
            get
            {
                return this.ProyVPTotal_sysField;
            }
            set
            {
                this.ProyVPTotal_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ProyUtilidadPerdidaAcumulada_sys
        {
            get
            {
                return this.ProyUtilidadPerdidaAcumulada_sysField;
            }
            set
            {
                this.ProyUtilidadPerdidaAcumulada_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ProyTipo
        {
            get
            {
                return this.ProyTipoField;
            }
            set
            {
                this.ProyTipoField = value;
            }
        }

        /// <summary>
        /// No member here counts the Emp values that are set. Emptotal holds only what was last
        /// assigned, so it can read 0 while EmpCodigoCliente_sys and others hold values.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Emptotal
        {
            get
            {
                return this.EmptotalField;
            }
            set
            {
                this.EmptotalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpCodigoCliente_sys
        {
            get
            {
                return this.EmpCodigoCliente_sysField;
            }
            set
            {
                this.EmpCodigoCliente_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpCodigoCredito_sys
        {
            get
            {
                return this.EmpCodigoCredito_sysField;
            }
            set
            {
                this.EmpCodigoCredito_sysField = value;
            }
        }

        /// <summary>
        /// Nothing limits this member to 0 through 100 or to 0 through 1. Values such as 150m and
        /// -3m are stored as given, so any scale convention lives in the code that fills and reads
        /// it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpPorcentajeGtiaFondos_sys
        {
            get
            {
                return this.EmpPorcentajeGtiaFondos_sysField;
            }
            set
            {
                this.EmpPorcentajeGtiaFondos_sysField = value;
            }
        }

        /// <summary>
        /// With plain +, the four Emp saldo members add to null when any one of them is null: 100m
        /// + 20m + null + 5m is null. Summing GetValueOrDefault() of each gives 125m instead.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpSaldoCapitalVigente_sys
        {
            get
            {
                return this.EmpSaldoCapitalVigente_sysField;
            }
            set
            {
                this.EmpSaldoCapitalVigente_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpSaldoCapitalVencido_sys
        {
            get
            {
                return this.EmpSaldoCapitalVencido_sysField;
            }
            set
            {
                this.EmpSaldoCapitalVencido_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpSaldoInteresVigente_sys
        {
            get
            {
                return this.EmpSaldoInteresVigente_sysField;
            }
            set
            {
                this.EmpSaldoInteresVigente_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpSaldoInteresVencido_sys
        {
            get
            {
                return this.EmpSaldoInteresVencido_sysField;
            }
            set
            {
                this.EmpSaldoInteresVencido_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpInteresRefinanciado_sys
        {
            get
            {
                return this.EmpInteresRefinanciado_sysField;
            }
            set
            {
                this.EmpInteresRefinanciado_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpFechaTraspasoVigente_sys
        {
            get
            {
                return this.EmpFechaTraspasoVigente_sysField;
            }
            set
            {
                this.EmpFechaTraspasoVigente_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpFechaTraspasoVencido_sys
        {
            get
            {
                return this.EmpFechaTraspasoVencido_sysField;
            }
            set
            {
                this.EmpFechaTraspasoVencido_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpFechaProximaAmortizacion_sys
        {
            get
            {
                return this.EmpFechaProximaAmortizacion_sysField;
            }
            set
            {
                this.EmpFechaProximaAmortizacion_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpFechaAutorizacionOriginal_sys
        {
            get
            {
                return this.EmpFechaAutorizacionOriginal_sysField;
            }
            set
            {
                this.EmpFechaAutorizacionOriginal_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpFechaDisposicion_sys
        {
            get
            {
                return this.EmpFechaDisposicion_sysField;
            }
            set
            {
                this.EmpFechaDisposicion_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpFechaVencimiento_sys
        {
            get
            {
                return this.EmpFechaVencimiento_sysField;
            }
            set
            {
                this.EmpFechaVencimiento_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpMontoOriginal_sys
        {
            get
            {
                return this.EmpMontoOriginal_sysField;
            }
            set
            {
                this.EmpMontoOriginal_sysField = value;
            }
        }

        /// <summary>
        /// An int literal compares directly with this decimal?. EmpDiasMorosidad_sys &gt; 30
        /// promotes 30 to 30m, so it is true for 31m and false for both 30m and null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpDiasMorosidad_sys
        {
            get
            {
                return this.EmpDiasMorosidad_sysField;
            }
            set
            {
                this.EmpDiasMorosidad_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpReestructura_sys
        {
            get
            {
                return this.EmpReestructura_sysField;
            }
            set
            {
                this.EmpReestructura_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpNumeroReestructura_sys
        {
            get
            {
                return this.EmpNumeroReestructura_sysField;
            }
            set
            {
                this.EmpNumeroReestructura_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpSituacionCredito_sys
        {
            get
            {
                return this.EmpSituacionCredito_sysField;
            }
            set
            {
                this.EmpSituacionCredito_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpClasificacionContable
        {
            get
            {
                return this.EmpClasificacionContableField;
            }
            set
            {
                this.EmpClasificacionContableField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpTipoCredito_sys
        {
            get
            {
                return this.EmpTipoCredito_sysField;
            }
            set
            {
                this.EmpTipoCredito_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpMoneda_sys
        {
            get
            {
                return this.EmpMoneda_sysField;
            }
            set
            {
                this.EmpMoneda_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpDestinoCredito
        {
            get
            {
                return this.EmpDestinoCreditoField;
            }
            set
            {
                this.EmpDestinoCreditoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpTasaReferencia
        {
            get
            {
                return this.EmpTasaReferenciaField;
            }
            set
            {
                this.EmpTasaReferenciaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpClasificacionLegal
        {
            get
            {
                return this.EmpClasificacionLegalField;
            }
            set
            {
                this.EmpClasificacionLegalField = value;
            }
        }

        /// <summary>
        /// Multiplying decimals adds their scales, up to 28 digits: 0.15m * 2.00m gives 0.3000m.
        /// That equals 0.3m but prints with the extra zeros, which matters wherever the text form
        /// is compared or displayed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpTasaInteresBruta_sys
        {
            get
            {
                return this.EmpTasaInteresBruta_sysField;
            }
            set
            {
                this.EmpTasaInteresBruta_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpMontoLinea_sys
        {
            get
            {
                return this.EmpMontoLinea_sysField;
            }
            set
            {
                this.EmpMontoLinea_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpNumeroAgrupacion_sys
        {
            get
            {
                return this.EmpNumeroAgrupacion_sysField;
            }
            set
            {
                this.EmpNumeroAgrupacion_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpFrecuenciaRevisionTasa_sys
        {
            get
            {
                return this.EmpFrecuenciaRevisionTasa_sysField;
            }
            set
            {
                this.EmpFrecuenciaRevisionTasa_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpNumeroLinea_sys
        {
            get
            {
                return this.EmpNumeroLinea_sysField;
            }
            set
            {
                this.EmpNumeroLinea_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpOperacionFormalizada
        {
            get
            {
                return this.EmpOperacionFormalizadaField;
            }
            set
            {
                this.EmpOperacionFormalizadaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpInformacionRecuperacion
        {
            get
            {
                return this.EmpInformacionRecuperacionField;
            }
            set
            {
                this.EmpInformacionRecuperacionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpExpedienteCompleto
        {
            get
            {
                return this.EmpExpedienteCompletoField;
            }
            set
            {
                this.EmpExpedienteCompletoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpMesesVencidos_sys
        {
            get
            {
                return this.EmpMesesVencidos_sysField;
            }
            set
            {
                this.EmpMesesVencidos_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpMetodologia
        {
            get
            {
                return this.EmpMetodologiaField;
            }
            set
            {
                this.EmpMetodologiaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpParticipacionFederal_sys
        {
            get
            {
                return this.EmpParticipacionFederal_sysField;
            }
            set
            {
                this.EmpParticipacionFederal_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpGarantiaPersonal
        {
            get
            {
                return this.EmpGarantiaPersonalField;
            }
            set
            {
                this.EmpGarantiaPersonalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpFuenteFondeo_sys
        {
            get
            {
                return this.EmpFuenteFondeo_sysField;
            }
            set
            {
                this.EmpFuenteFondeo_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpInteresCarteraVencida_sys
        {
            get
            {
                return this.EmpInteresCarteraVencida_sysField;
            }
            set
            {
                this.EmpInteresCarteraVencida_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpTipoAlta
        {
            get
            {
                return this.EmpTipoAltaField;
            }
            set
            {
                this.EmpTipoAltaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpDisposicionCredito
        {
            get
            {
                return this.EmpDisposicionCreditoField;
            }
            set
            {
                this.EmpDisposicionCreditoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpAjusteTasa_sys
        {
            get
            {
                return this.EmpAjusteTasa_sysField;
            }
            set
            {
                this.EmpAjusteTasa_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpImporteApoyoBancaDesarrollo_sys
        {
            get
            {
                return this.EmpImporteApoyoBancaDesarrollo_sysField;
            }
            set
            {
                this.EmpImporteApoyoBancaDesarrollo_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpInstitutoFondea
        {
            get
            {
                return this.EmpInstitutoFondeaField;
            }
            set
            {
                this.EmpInstitutoFondeaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpComisionesCobradas_sys
        {
            get
            {
                return this.EmpComisionesCobradas_sysField;
            }
            set
            {
                this.EmpComisionesCobradas_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpNumeroDisposicion_sys
        {
            get
            {
                return this.EmpNumeroDisposicion_sysField;
            }
            set
            {
                this.EmpNumeroDisposicion_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpImporteCreditoDispuesto_sys
        {
            get
            {
                return this.EmpImporteCreditoDispuesto_sysField;
            }
            set
            {
                this.EmpImporteCreditoDispuesto_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpPagoExigible_sys
        {
            get
            {
                return this.EmpPagoExigible_sysField;
            }
            set
            {
                this.EmpPagoExigible_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpPagoCliente_sys
        {
            get
            {
                return this.EmpPagoCliente_sysField;
            }
            set
            {
                this.EmpPagoCliente_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpInteresPagado_sys
        {
            get
            {
                return this.EmpInteresPagado_sysField;
            }
            set
            {
                this.EmpInteresPagado_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpComisionesDevengadas_sys
        {
            get
            {
                return this.EmpComisionesDevengadas_sysField;
            }
            set
            {
                this.EmpComisionesDevengadas_sysField = value;
            }
        }

        /// <summary>
        /// Sits alongside EmpDiasMorosidad_sys and EmpMesesVencidos_sys as a separate decimal?. No
        /// code here derives one from another, so they can disagree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpDiasVencidos_sys
        {
            get
            {
                return this.EmpDiasVencidos_sysField;
            }
            set
            {
                this.EmpDiasVencidos_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpTipoBaja
        {
            get
            {
                return this.EmpTipoBajaField;
            }
            set
            {
                this.EmpTipoBajaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpImporteQuebranto_sys
        {
            get
            {
                return this.EmpImporteQuebranto_sysField;
            }
            set
            {
                this.EmpImporteQuebranto_sysField = value;
            }
        }

        /// <summary>
        /// Stored, not computed. Nothing derives EmpSaldoPrincipalFinal_sys from
        /// EmpSaldoInicial_sys or any other member, so changing one leaves the other as it was.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpSaldoPrincipalFinal_sys
        {
            get
            {
                return this.EmpSaldoPrincipalFinal_sysField;
            }
            set
            {
                this.EmpSaldoPrincipalFinal_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpSaldoInicial_sys
        {
            get
            {
                return this.EmpSaldoInicial_sysField;
            }
            set
            {
                this.EmpSaldoInicial_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpPeriodicidadCapital
        {
            get
            {
                return this.EmpPeriodicidadCapitalField;
            }
            set
            {
                this.EmpPeriodicidadCapitalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpPeriodicidadInteres
        {
            get
            {
                return this.EmpPeriodicidadInteresField;
            }
            set
            {
                this.EmpPeriodicidadInteresField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpCodigoCreditoReestructurado_sys
        {
            get
            {
                return this.EmpCodigoCreditoReestructurado_sysField;
            }
            set
            {
                this.EmpCodigoCreditoReestructurado_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpProductoComercial
        {
            get
            {
                return this.EmpProductoComercialField;
            }
            set
            {
                this.EmpProductoComercialField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpSaldoPromedio_sys
        {
            get
            {
                return this.EmpSaldoPromedio_sysField;
            }
            set
            {
                this.EmpSaldoPromedio_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpInteresDevengado_sys
        {
            get
            {
                return this.EmpInteresDevengado_sysField;
            }
            set
            {
                this.EmpInteresDevengado_sysField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpComision_sys
        {
            get
            {
                return this.EmpComision_sysField;
            }
            set
            {
                this.EmpComision_sysField = value;
            }
        }

        /// <summary>
        /// R04A is part of the wire element name as spelled. IndTipoCreditoR04A in the Ind run is a
        /// separate member with its own value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpTipoCreditoR04A
        {
            get
            {
                return this.EmpTipoCreditoR04AField;
            }
            set
            {
                this.EmpTipoCreditoR04AField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpPosicion
        {
            get
            {
                return this.EmpPosicionField;
            }
            set
            {
                this.EmpPosicionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpTipoLinea
        {
            get
            {
                return this.EmpTipoLineaField;
            }
            set
            {
                this.EmpTipoLineaField = value;
            }
        }

        /// <summary>
        /// Last Emp member; CGTotal follows and starts the CG run.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> EmpExposicionIncumplimiento
        {
            get
            {
                return this.EmpExposicionIncumplimientoField;
            }
            set
            {
                this.EmpExposicionIncumplimientoField = value;
            }
        }

        /// <summary>
        /// Like the other int? openers, CGTotal has no link to the three CG members that follow;
        /// nothing keeps it equal to how many of them are set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CGTotal
        {
            get
            {
                return this.CGTotalField;
            }
            set
            {
                this.CGTotalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CGCodigoCredito
        {
            get
            {
                return this.CGCodigoCreditoField;
            }
            set
            {
                this.CGCodigoCreditoField = value;
            }
        }

        /// <summary>
        /// Decimal adds such values exactly: CGPorcentaje 33.33m plus CAPorcentaje 66.67m equals
        /// 100.00m, which compares equal to 100m. Nothing here requires related values to sum to
        /// any total.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CGPorcentaje
        {
            get
            {
                return this.CGPorcentajeField;
            }
            set
            {
                this.CGPorcentajeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CGTipo
        {
            get
            {
                return this.CGTipoField;
            }
            set
            {
                this.CGTipoField = value;
            }
        }

        /// <summary>
        /// CATotal is the last int? in the class. Every later member, including Indtotal, is
        /// decimal?.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> CATotal
        {
            get
            {
                return this.CATotalField;
            }
            set
            {
                this.CATotalField = value;
            }
        }

        /// <summary>
        /// Holds its own value. Nothing checks it against AvaCodigoAval_sys or any other member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CACodigoAval
        {
            get
            {
                return this.CACodigoAvalField;
            }
            set
            {
                this.CACodigoAvalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CACodigoCredito
        {
            get
            {
                return this.CACodigoCreditoField;
            }
            set
            {
                this.CACodigoCreditoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CAPorcentaje
        {
            get
            {
                return this.CAPorcentajeField;
            }
            set
            {
                this.CAPorcentajeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> CATipo
        {
            get
            {
                return this.CATipoField;
            }
            set
            {
                this.CATipoField = value;
            }
        }

        /// <summary>
        /// Serialized as a decimal, so its element accepts text such as 2.5 that the int element of
        /// CATotal would reject.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Indtotal
        {
            get
            {
                return this.IndtotalField;
            }
            set
            {
                this.IndtotalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndOperacion
        {
            get
            {
                return this.IndOperacionField;
            }
            set
            {
                this.IndOperacionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndCodigoCliente
        {
            get
            {
                return this.IndCodigoClienteField;
            }
            set
            {
                this.IndCodigoClienteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndCodigoCredito
        {
            get
            {
                return this.IndCodigoCreditoField;
            }
            set
            {
                this.IndCodigoCreditoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndSaldoCapitalVigente
        {
            get
            {
                return this.IndSaldoCapitalVigenteField;
            }
            set
            {
                this.IndSaldoCapitalVigenteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndSaldoInteresVigente
        {
            get
            {
                return this.IndSaldoInteresVigenteField;
            }
            set
            {
                this.IndSaldoInteresVigenteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndSaldoCapitalVencido
        {
            get
            {
                return this.IndSaldoCapitalVencidoField;
            }
            set
            {
                this.IndSaldoCapitalVencidoField = value;
            }
        }

        /// <summary>
        /// The wire name has a lowercase i in interes, unlike IndSaldoInteresVigente. XML binding
        /// is case sensitive, so an element spelled IndSaldoInteresVencido would not reach this
        /// member.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndSaldointeresVencido
        {
            get
            {
                return this.IndSaldointeresVencidoField;
            }
            set
            {
                this.IndSaldointeresVencidoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndValorVivienda
        {
            get
            {
                return this.IndValorViviendaField;
            }
            set
            {
                this.IndValorViviendaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndValorOriginal
        {
            get
            {
                return this.IndValorOriginalField;
            }
            set
            {
                this.IndValorOriginalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndAjusteTasaReferencia
        {
            get
            {
                return this.IndAjusteTasaReferenciaField;
            }
            set
            {
                this.IndAjusteTasaReferenciaField = value;
            }
        }

        /// <summary>
        /// On the wire this member sorts by its own name, so it does not appear next to the Ind
        /// members it follows in source.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> Categoria
        {
            get
            {
                return this.CategoriaField;
            }
            set
            {
                this.CategoriaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndComisionesCobradas
        {
            get
            {
                return this.IndComisionesCobradasField;
            }
            set
            {
                this.IndComisionesCobradasField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndGastosOriginacion
        {
            get
            {
                return this.IndGastosOriginacionField;
            }
            set
            {
                this.IndGastosOriginacionField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndMoneda
        {
            get
            {
                return this.IndMonedaField;
            }
            set
            {
                this.IndMonedaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndMonedaOriginal
        {
            get
            {
                return this.IndMonedaOriginalField;
            }
            set
            {
                this.IndMonedaOriginalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndMonedaReestructurado
        {
            get
            {
                return this.IndMonedaReestructuradoField;
            }
            set
            {
                this.IndMonedaReestructuradoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndFechaReestructura
        {
            get
            {
                return this.IndFechaReestructuraField;
            }
            set
            {
                this.IndFechaReestructuraField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndFechaOtorgamiento
        {
            get
            {
                return this.IndFechaOtorgamientoField;
            }
            set
            {
                this.IndFechaOtorgamientoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndFechaVencimiento
        {
            get
            {
                return this.IndFechaVencimientoField;
            }
            set
            {
                this.IndFechaVencimientoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndFechaVencimientoReestructura
        {
            get
            {
                return this.IndFechaVencimientoReestructuraField;
            }
            set
            {
                this.IndFechaVencimientoReestructuraField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndFechaUltimoPagoCliente
        {
            get
            {
                return this.IndFechaUltimoPagoClienteField;
            }
            set
            {
                this.IndFechaUltimoPagoClienteField = value;
            }
        }

        /// <summary>
        /// decimal.Parse without a culture argument follows the current culture, so the same text
        /// can give a different value, or fail, on a machine that uses a comma as the decimal
        /// separator. DataContractSerializer itself reads and writes the invariant format, as in
        /// 1500.25.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndIngresosAnuales
        {
            get
            {
                return this.IndIngresosAnualesField;
            }
            set
            {
                this.IndIngresosAnualesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndLocalidadVivienda
        {
            get
            {
                return this.IndLocalidadViviendaField;
            }
            set
            {
                this.IndLocalidadViviendaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndMontoBonificacionAlCliente
        {
            get
            {
                return this.IndMontoBonificacionAlClienteField;
            }
            set
            {
                this.IndMontoBonificacionAlClienteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndMontoExigible
        {
            get
            {
                return this.IndMontoExigibleField;
            }
            set
            {
                this.IndMontoExigibleField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndMontoPagadoCliente
        {
            get
            {
                return this.IndMontoPagadoClienteField;
            }
            set
            {
                this.IndMontoPagadoClienteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndFolioBuroCredito
        {
            get
            {
                return this.IndFolioBuroCreditoField;
            }
            set
            {
                this.IndFolioBuroCreditoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndNumeroAvaluo
        {
            get
            {
                return this.IndNumeroAvaluoField;
            }
            set
            {
                this.IndNumeroAvaluoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndPorcentajeAsegurado
        {
            get
            {
                return this.IndPorcentajeAseguradoField;
            }
            set
            {
                this.IndPorcentajeAseguradoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndValorAvaluo
        {
            get
            {
                return this.IndValorAvaluoField;
            }
            set
            {
                this.IndValorAvaluoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndTasaInteres
        {
            get
            {
                return this.IndTasaInteresField;
            }
            set
            {
                this.IndTasaInteresField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndCodigoCreditoReestructurado
        {
            get
            {
                return this.IndCodigoCreditoReestructuradoField;
            }
            set
            {
                this.IndCodigoCreditoReestructuradoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndEstado
        {
            get
            {
                return this.IndEstadoField;
            }
            set
            {
                this.IndEstadoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndMunicipio
        {
            get
            {
                return this.IndMunicipioField;
            }
            set
            {
                this.IndMunicipioField = value;
            }
        }

        /// <summary>
        /// Over a collection of instances, LINQ treats these members differently from plain +. Sum
        /// skips nulls and returns 0 when all are null; Average and Max skip nulls and return null
        /// when all are null. For example, values 10m, null and 20m give a Sum of 30m and an
        /// Average of 15m.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndSaldoPromedio
        {
            get
            {
                return this.IndSaldoPromedioField;
            }
            set
            {
                this.IndSaldoPromedioField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndInteresCarteraVencida
        {
            get
            {
                return this.IndInteresCarteraVencidaField;
            }
            set
            {
                this.IndInteresCarteraVencidaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndMontoApoyoBancaDesarrollo
        {
            get
            {
                return this.IndMontoApoyoBancaDesarrolloField;
            }
            set
            {
                this.IndMontoApoyoBancaDesarrolloField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndMontoSucbcuenta
        {
            get
            {
                return this.IndMontoSucbcuentaField;
            }
            set
            {
                this.IndMontoSucbcuentaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndMontoOriginal
        {
            get
            {
                return this.IndMontoOriginalField;
            }
            set
            {
                this.IndMontoOriginalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndMontoCofinanciado
        {
            get
            {
                return this.IndMontoCofinanciadoField;
            }
            set
            {
                this.IndMontoCofinanciadoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndMontoReestructura
        {
            get
            {
                return this.IndMontoReestructuraField;
            }
            set
            {
                this.IndMontoReestructuraField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndMontoSubsidioFederal
        {
            get
            {
                return this.IndMontoSubsidioFederalField;
            }
            set
            {
                this.IndMontoSubsidioFederalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndProductoHipotecario
        {
            get
            {
                return this.IndProductoHipotecarioField;
            }
            set
            {
                this.IndProductoHipotecarioField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndSeguroCargoCliente
        {
            get
            {
                return this.IndSeguroCargoClienteField;
            }
            set
            {
                this.IndSeguroCargoClienteField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndSituacionCredito
        {
            get
            {
                return this.IndSituacionCreditoField;
            }
            set
            {
                this.IndSituacionCreditoField = value;
            }
        }

        /// <summary>
        /// Stored, not computed. Nothing sums the Ind saldo members into this one, so it reflects
        /// only what was assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndResponsabilidadTotal
        {
            get
            {
                return this.IndResponsabilidadTotalField;
            }
            set
            {
                this.IndResponsabilidadTotalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndSaldoFinalCapital
        {
            get
            {
                return this.IndSaldoFinalCapitalField;
            }
            set
            {
                this.IndSaldoFinalCapitalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndSaldoInicialCapital
        {
            get
            {
                return this.IndSaldoInicialCapitalField;
            }
            set
            {
                this.IndSaldoInicialCapitalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndInteresDevengado
        {
            get
            {
                return this.IndInteresDevengadoField;
            }
            set
            {
                this.IndInteresDevengadoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndTasaComisiones
        {
            get
            {
                return this.IndTasaComisionesField;
            }
            set
            {
                this.IndTasaComisionesField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndDestino
        {
            get
            {
                return this.IndDestinoField;
            }
            set
            {
                this.IndDestinoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndEntidadSeguro
        {
            get
            {
                return this.IndEntidadSeguroField;
            }
            set
            {
                this.IndEntidadSeguroField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndEntidadCofinanciadora
        {
            get
            {
                return this.IndEntidadCofinanciadoraField;
            }
            set
            {
                this.IndEntidadCofinanciadoraField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndMontoBonificacionPorDeudor
        {
            get
            {
                return this.IndMontoBonificacionPorDeudorField;
            }
            set
            {
                this.IndMontoBonificacionPorDeudorField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndSectorLaboral
        {
            get
            {
                return this.IndSectorLaboralField;
            }
            set
            {
                this.IndSectorLaboralField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndTasaReferencia
        {
            get
            {
                return this.IndTasaReferenciaField;
            }
            set
            {
                this.IndTasaReferenciaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndTipoAlta
        {
            get
            {
                return this.IndTipoAltaField;
            }
            set
            {
                this.IndTipoAltaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndTipoBaja
        {
            get
            {
                return this.IndTipoBajaField;
            }
            set
            {
                this.IndTipoBajaField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndTipoComprobacionIngresos
        {
            get
            {
                return this.IndTipoComprobacionIngresosField;
            }
            set
            {
                this.IndTipoComprobacionIngresosField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndTipoSeguro
        {
            get
            {
                return this.IndTipoSeguroField;
            }
            set
            {
                this.IndTipoSeguroField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndTipoTasaInteres
        {
            get
            {
                return this.IndTipoTasaInteresField;
            }
            set
            {
                this.IndTipoTasaInteresField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndValorBienAdjudicado
        {
            get
            {
                return this.IndValorBienAdjudicadoField;
            }
            set
            {
                this.IndValorBienAdjudicadoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndIntExp
        {
            get
            {
                return this.IndIntExpField;
            }
            set
            {
                this.IndIntExpField = value;
            }
        }

        /// <summary>
        /// With IndAtr 3m and IndMaxAtr null, both IndAtr &lt;= IndMaxAtr and IndAtr &gt; IndMaxAtr
        /// are false. Nothing here keeps IndAtr at or below IndMaxAtr.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndAtr
        {
            get
            {
                return this.IndAtrField;
            }
            set
            {
                this.IndAtrField = value;
            }
        }

        /// <summary>
        /// Accepts any decimal, including one smaller than IndAtr, since no member is checked
        /// against another.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndMaxAtr
        {
            get
            {
                return this.IndMaxAtrField;
            }
            set
            {
                this.IndMaxAtrField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndPorPago
        {
            get
            {
                return this.IndPorPagoField;
            }
            set
            {
                this.IndPorPagoField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndPorCtlvi
        {
            get
            {
                return this.IndPorCtlviField;
            }
            set
            {
                this.IndPorCtlviField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndTri
        {
            get
            {
                return this.IndTriField;
            }
            set
            {
                this.IndTriField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndSubcvi
        {
            get
            {
                return this.IndSubcviField;
            }
            set
            {
                this.IndSubcviField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndSdesi
        {
            get
            {
                return this.IndSdesiField;
            }
            set
            {
                this.IndSdesiField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndConvenio
        {
            get
            {
                return this.IndConvenioField;
            }
            set
            {
                this.IndConvenioField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndPorCobPaMed
        {
            get
            {
                return this.IndPorCobPaMedField;
            }
            set
            {
                this.IndPorCobPaMedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndPorCobPP
        {
            get
            {
                return this.IndPorCobPPField;
            }
            set
            {
                this.IndPorCobPPField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndComision
        {
            get
            {
                return this.IndComisionField;
            }
            set
            {
                this.IndComisionField = value;
            }
        }

        /// <summary>
        /// Independent of EmpTipoCreditoR04A; setting one leaves the other null or unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndTipoCreditoR04A
        {
            get
            {
                return this.IndTipoCreditoR04AField;
            }
            set
            {
                this.IndTipoCreditoR04AField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndNumeroAmortizacionVigente
        {
            get
            {
                return this.IndNumeroAmortizacionVigenteField;
            }
            set
            {
                this.IndNumeroAmortizacionVigenteField = value;
            }
        }

        /// <summary>
        /// Last member in source. Its position here has no effect on where it appears on the wire,
        /// which follows alphabetical order by name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> IndCreditoReestructurado
        {
            get
            {
                return this.IndCreditoReestructuradoField;
            }
            // Like every setter here, stores any decimal or null, so nonzero, negative or
            // fractional input is kept as given.
            set
            {
                this.IndCreditoReestructuradoField = value;
            }
        }
    }
}
