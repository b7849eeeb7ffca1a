namespace FENNETO.DataAccess.Context
{
    public partial class stp_getMonitoreoCredEmpresarialResult
    {
        
        private System.Nullable<int> _total;
        
        private System.Nullable<decimal> _CodigoCliente_sys;
        
        private System.Nullable<decimal> _CodigoCredito_sys;
        
        private System.Nullable<decimal> _PorcentajeGtiaFondos_sys;
        
        private System.Nullable<decimal> _SaldoCapitalVigente_sys;
        
        private System.Nullable<decimal> _SaldoCapitalVencido_sys;
        
        private System.Nullable<decimal> _SaldoInteresVigente_sys;
        
        private System.Nullable<decimal> _SaldoInteresVencido_sys;
        
        private System.Nullable<decimal> _InteresRefinanciado_sys;
        
        private System.Nullable<decimal> _FechaTraspasoVigente_sys;
        
        private System.Nullable<decimal> _FechaTraspasoVencido_sys;
        
        private System.Nullable<decimal> _FechaProximaAmortizacion_sys;
        
        private System.Nullable<decimal> _FechaAutorizacionOriginal_sys;
        
        private System.Nullable<decimal> _FechaDisposicion_sys;
        
        private System.Nullable<decimal> _FechaVencimiento_sys;
        
        private System.Nullable<decimal> _MontoOriginal_sys;
        
        private System.Nullable<decimal> _DiasMorosidad_sys;
        
        private System.Nullable<decimal> _Reestructura_sys;
        
        private System.Nullable<decimal> _NumeroReestructura_sys;
        
        private System.Nullable<decimal> _SituacionCredito_sys;
        
        private System.Nullable<decimal> _ClasificacionContable;
        
        private System.Nullable<decimal> _TipoCredito_sys;
        
        private System.Nullable<decimal> _Moneda_sys;
        
        private System.Nullable<decimal> _DestinoCredito;
        
        private System.Nullable<decimal> _TasaReferencia;
        
        private System.Nullable<decimal> _ClasificacionLegal;
        
        private System.Nullable<decimal> _TasaInteresBruta_sys;
        
        private System.Nullable<decimal> _MontoLinea_sys;
        
        private System.Nullable<decimal> _NumeroAgrupacion_sys;
        
        private System.Nullable<decimal> _FrecuenciaRevisionTasa_sys;
        
        private System.Nullable<decimal> _NumeroLinea_sys;
        
        private System.Nullable<decimal> _OperacionFormalizada;
        
        private System.Nullable<decimal> _InformacionRecuperacion;
        
        private System.Nullable<decimal> _ExpedienteCompleto;
        
        private System.Nullable<decimal> _MesesVencidos_sys;
        
        private System.Nullable<decimal> _Metodologia;
        
        private System.Nullable<decimal> _ParticipacionFederal_sys;
        
        private System.Nullable<decimal> _GarantiaPersonal;
        
        private System.Nullable<decimal> _FuenteFondeo_sys;
        
        private System.Nullable<decimal> _InteresCarteraVencida_sys;
        
        private System.Nullable<decimal> _TipoAlta;
        
        private System.Nullable<decimal> _DisposicionCredito;
        
        private System.Nullable<decimal> _AjusteTasa_sys;
        
        private System.Nullable<decimal> _ImporteApoyoBancaDesarrollo_sys;
        
        private System.Nullable<decimal> _InstitutoFondea;
        
        private System.Nullable<decimal> _ComisionesCobradas_sys;
        
        private System.Nullable<decimal> _NumeroDisposicion_sys;
        
        private System.Nullable<decimal> _ImporteCreditoDispuesto_sys;
        
        private System.Nullable<decimal> _PagoExigible_sys;
        
        private System.Nullable<decimal> _PagoCliente_sys;
        
        private System.Nullable<decimal> _InteresPagado_sys;
        
        private System.Nullable<decimal> _ComisionesDevengadas_sys;
        
        private System.Nullable<decimal> _DiasVencidos_sys;
        
        private System.Nullable<decimal> _TipoBaja;
        
        private System.Nullable<decimal> _ImporteQuebranto_sys;
        
        private System.Nullable<decimal> _SaldoPrincipalFinal_sys;
        
        private System.Nullable<decimal> _SaldoInicial_sys;
        
        private System.Nullable<decimal> _PeriodicidadCapital;
        
        private System.Nullable<decimal> _PeriodicidadInteres;
        
        private System.Nullable<decimal> _CodigoCreditoReestructurado_sys;
        
        private System.Nullable<decimal> _ProductoComercial;
        
        private System.Nullable<decimal> _SaldoPromedio_sys;
        
        private System.Nullable<decimal> _InteresDevengado_sys;
        
        private System.Nullable<decimal> _Comision_sys;
        
        private System.Nullable<decimal> _TipoCreditoR04A;
        
        private System.Nullable<decimal> _Posicion;
        
        private System.Nullable<decimal> _TipoLinea;
        
        private System.Nullable<decimal> _ExposicionIncumplimiento;
        
        public stp_getMonitoreoCredEmpresarialResult()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Int")]
        public System.Nullable<int> total
        {
            get
            {
                return this._total;
            }
            set
            {
                if ((this._total != value))
                {
                    this._total = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoCliente_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> CodigoCliente_sys
        {
            get
            {
                return this._CodigoCliente_sys;
            }
            set
            {
                if ((this._CodigoCliente_sys != value))
                {
                    this._CodigoCliente_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoCredito_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> CodigoCredito_sys
        {
            get
            {
                return this._CodigoCredito_sys;
            }
            set
            {
                if ((this._CodigoCredito_sys != value))
                {
                    this._CodigoCredito_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PorcentajeGtiaFondos_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> PorcentajeGtiaFondos_sys
        {
            get
            {
                return this._PorcentajeGtiaFondos_sys;
            }
            set
            {
                if ((this._PorcentajeGtiaFondos_sys != value))
                {
                    this._PorcentajeGtiaFondos_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoCapitalVigente_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> SaldoCapitalVigente_sys
        {
            get
            {
                return this._SaldoCapitalVigente_sys;
            }
            set
            {
                if ((this._SaldoCapitalVigente_sys != value))
                {
                    this._SaldoCapitalVigente_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoCapitalVencido_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> SaldoCapitalVencido_sys
        {
            get
            {
                return this._SaldoCapitalVencido_sys;
            }
            set
            {
                if ((this._SaldoCapitalVencido_sys != value))
                {
                    this._SaldoCapitalVencido_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoInteresVigente_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> SaldoInteresVigente_sys
        {
            get
            {
                return this._SaldoInteresVigente_sys;
            }
            set
            {
                if ((this._SaldoInteresVigente_sys != value))
                {
                    this._SaldoInteresVigente_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoInteresVencido_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> SaldoInteresVencido_sys
        {
            get
            {
                return this._SaldoInteresVencido_sys;
            }
            set
            {
                if ((this._SaldoInteresVencido_sys != value))
                {
                    this._SaldoInteresVencido_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InteresRefinanciado_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> InteresRefinanciado_sys
        {
            get
            {
                return this._InteresRefinanciado_sys;
            }
            set
            {
                if ((this._InteresRefinanciado_sys != value))
                {
                    this._InteresRefinanciado_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaTraspasoVigente_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> FechaTraspasoVigente_sys
        {
            get
            {
                return this._FechaTraspasoVigente_sys;
            }
            set
            {
                if ((this._FechaTraspasoVigente_sys != value))
                {
                    this._FechaTraspasoVigente_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaTraspasoVencido_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> FechaTraspasoVencido_sys
        {
            get
            {
                return this._FechaTraspasoVencido_sys;
            }
            set
            {
                if ((this._FechaTraspasoVencido_sys != value))
                {
                    this._FechaTraspasoVencido_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaProximaAmortizacion_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> FechaProximaAmortizacion_sys
        {
            get
            {
                return this._FechaProximaAmortizacion_sys;
            }
            set
            {
                if ((this._FechaProximaAmortizacion_sys != value))
                {
                    this._FechaProximaAmortizacion_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaAutorizacionOriginal_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> FechaAutorizacionOriginal_sys
        {
            get
            {
                return this._FechaAutorizacionOriginal_sys;
            }
            set
            {
                if ((this._FechaAutorizacionOriginal_sys != value))
                {
                    this._FechaAutorizacionOriginal_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaDisposicion_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> FechaDisposicion_sys
        {
            get
            {
                return this._FechaDisposicion_sys;
            }
            set
            {
                if ((this._FechaDisposicion_sys != value))
                {
                    this._FechaDisposicion_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaVencimiento_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> FechaVencimiento_sys
        {
            get
            {
                return this._FechaVencimiento_sys;
            }
            set
            {
                if ((this._FechaVencimiento_sys != value))
                {
                    this._FechaVencimiento_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoOriginal_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> MontoOriginal_sys
        {
            get
            {
                return this._MontoOriginal_sys;
            }
            set
            {
                if ((this._MontoOriginal_sys != value))
                {
                    this._MontoOriginal_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiasMorosidad_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> DiasMorosidad_sys
        {
            get
            {
                return this._DiasMorosidad_sys;
            }
            set
            {
                if ((this._DiasMorosidad_sys != value))
                {
                    this._DiasMorosidad_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Reestructura_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> Reestructura_sys
        {
            get
            {
                return this._Reestructura_sys;
            }
            set
            {
                if ((this._Reestructura_sys != value))
                {
                    this._Reestructura_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumeroReestructura_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> NumeroReestructura_sys
        {
            get
            {
                return this._NumeroReestructura_sys;
            }
            set
            {
                if ((this._NumeroReestructura_sys != value))
                {
                    this._NumeroReestructura_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SituacionCredito_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> SituacionCredito_sys
        {
            get
            {
                return this._SituacionCredito_sys;
            }
            set
            {
                if ((this._SituacionCredito_sys != value))
                {
                    this._SituacionCredito_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClasificacionContable", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> ClasificacionContable
        {
            get
            {
                return this._ClasificacionContable;
            }
            set
            {
                if ((this._ClasificacionContable != value))
                {
                    this._ClasificacionContable = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCredito_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> TipoCredito_sys
        {
            get
            {
                return this._TipoCredito_sys;
            }
            set
            {
                if ((this._TipoCredito_sys != value))
                {
                    this._TipoCredito_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Moneda_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> Moneda_sys
        {
            get
            {
                return this._Moneda_sys;
            }
            set
            {
                if ((this._Moneda_sys != value))
                {
                    this._Moneda_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DestinoCredito", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> DestinoCredito
        {
            get
            {
                return this._DestinoCredito;
            }
            set
            {
                if ((this._DestinoCredito != value))
                {
                    this._DestinoCredito = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TasaReferencia", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> TasaReferencia
        {
            get
            {
                return this._TasaReferencia;
            }
            set
            {
                if ((this._TasaReferencia != value))
                {
                    this._TasaReferencia = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClasificacionLegal", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> ClasificacionLegal
        {
            get
            {
                return this._ClasificacionLegal;
            }
            set
            {
                if ((this._ClasificacionLegal != value))
                {
                    this._ClasificacionLegal = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TasaInteresBruta_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> TasaInteresBruta_sys
        {
            get
            {
                return this._TasaInteresBruta_sys;
            }
            set
            {
                if ((this._TasaInteresBruta_sys != value))
                {
                    this._TasaInteresBruta_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MontoLinea_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> MontoLinea_sys
        {
            get
            {
                return this._MontoLinea_sys;
            }
            set
            {
                if ((this._MontoLinea_sys != value))
                {
                    this._MontoLinea_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumeroAgrupacion_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> NumeroAgrupacion_sys
        {
            get
            {
                return this._NumeroAgrupacion_sys;
            }
            set
            {
                if ((this._NumeroAgrupacion_sys != value))
                {
                    this._NumeroAgrupacion_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FrecuenciaRevisionTasa_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> FrecuenciaRevisionTasa_sys
        {
            get
            {
                return this._FrecuenciaRevisionTasa_sys;
            }
            set
            {
                if ((this._FrecuenciaRevisionTasa_sys != value))
                {
                    this._FrecuenciaRevisionTasa_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumeroLinea_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> NumeroLinea_sys
        {
            get
            {
                return this._NumeroLinea_sys;
            }
            set
            {
                if ((this._NumeroLinea_sys != value))
                {
                    this._NumeroLinea_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OperacionFormalizada", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> OperacionFormalizada
        {
            get
            {
                return this._OperacionFormalizada;
            }
            set
            {
                if ((this._OperacionFormalizada != value))
                {
                    this._OperacionFormalizada = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InformacionRecuperacion", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> InformacionRecuperacion
        {
            get
            {
                return this._InformacionRecuperacion;
            }
            set
            {
                if ((this._InformacionRecuperacion != value))
                {
                    this._InformacionRecuperacion = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpedienteCompleto", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> ExpedienteCompleto
        {
            get
            {
                return this._ExpedienteCompleto;
            }
            set
            {
                if ((this._ExpedienteCompleto != value))
                {
                    this._ExpedienteCompleto = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MesesVencidos_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> MesesVencidos_sys
        {
            get
            {
                return this._MesesVencidos_sys;
            }
            set
            {
                if ((this._MesesVencidos_sys != value))
                {
                    this._MesesVencidos_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Metodologia", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> Metodologia
        {
            get
            {
                return this._Metodologia;
            }
            set
            {
                if ((this._Metodologia != value))
                {
                    this._Metodologia = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParticipacionFederal_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> ParticipacionFederal_sys
        {
            get
            {
                return this._ParticipacionFederal_sys;
            }
            set
            {
                if ((this._ParticipacionFederal_sys != value))
                {
                    this._ParticipacionFederal_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GarantiaPersonal", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> GarantiaPersonal
        {
            get
            {
                return this._GarantiaPersonal;
            }
            set
            {
                if ((this._GarantiaPersonal != value))
                {
                    this._GarantiaPersonal = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FuenteFondeo_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> FuenteFondeo_sys
        {
            get
            {
                return this._FuenteFondeo_sys;
            }
            set
            {
                if ((this._FuenteFondeo_sys != value))
                {
                    this._FuenteFondeo_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InteresCarteraVencida_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> InteresCarteraVencida_sys
        {
            get
            {
                return this._InteresCarteraVencida_sys;
            }
            set
            {
                if ((this._InteresCarteraVencida_sys != value))
                {
                    this._InteresCarteraVencida_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoAlta", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> TipoAlta
        {
            get
            {
                return this._TipoAlta;
            }
            set
            {
                if ((this._TipoAlta != value))
                {
                    this._TipoAlta = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisposicionCredito", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> DisposicionCredito
        {
            get
            {
                return this._DisposicionCredito;
            }
            set
            {
                if ((this._DisposicionCredito != value))
                {
                    this._DisposicionCredito = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AjusteTasa_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> AjusteTasa_sys
        {
            get
            {
                return this._AjusteTasa_sys;
            }
            set
            {
                if ((this._AjusteTasa_sys != value))
                {
                    this._AjusteTasa_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImporteApoyoBancaDesarrollo_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> ImporteApoyoBancaDesarrollo_sys
        {
            get
            {
                return this._ImporteApoyoBancaDesarrollo_sys;
            }
            set
            {
                if ((this._ImporteApoyoBancaDesarrollo_sys != value))
                {
                    this._ImporteApoyoBancaDesarrollo_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InstitutoFondea", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> InstitutoFondea
        {
            get
            {
                return this._InstitutoFondea;
            }
            set
            {
                if ((this._InstitutoFondea != value))
                {
                    this._InstitutoFondea = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComisionesCobradas_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> ComisionesCobradas_sys
        {
            get
            {
                return this._ComisionesCobradas_sys;
            }
            set
            {
                if ((this._ComisionesCobradas_sys != value))
                {
                    this._ComisionesCobradas_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumeroDisposicion_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> NumeroDisposicion_sys
        {
            get
            {
                return this._NumeroDisposicion_sys;
            }
            set
            {
                if ((this._NumeroDisposicion_sys != value))
                {
                    this._NumeroDisposicion_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImporteCreditoDispuesto_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> ImporteCreditoDispuesto_sys
        {
            get
            {
                return this._ImporteCreditoDispuesto_sys;
            }
            set
            {
                if ((this._ImporteCreditoDispuesto_sys != value))
                {
                    this._ImporteCreditoDispuesto_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PagoExigible_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> PagoExigible_sys
        {
            get
            {
                return this._PagoExigible_sys;
            }
            set
            {
                if ((this._PagoExigible_sys != value))
                {
                    this._PagoExigible_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PagoCliente_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> PagoCliente_sys
        {
            get
            {
                return this._PagoCliente_sys;
            }
            set
            {
                if ((this._PagoCliente_sys != value))
                {
                    this._PagoCliente_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InteresPagado_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> InteresPagado_sys
        {
            get
            {
                return this._InteresPagado_sys;
            }
            set
            {
                if ((this._InteresPagado_sys != value))
                {
                    this._InteresPagado_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComisionesDevengadas_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> ComisionesDevengadas_sys
        {
            get
            {
                return this._ComisionesDevengadas_sys;
            }
            set
            {
                if ((this._ComisionesDevengadas_sys != value))
                {
                    this._ComisionesDevengadas_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiasVencidos_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> DiasVencidos_sys
        {
            get
            {
                return this._DiasVencidos_sys;
            }
            set
            {
                if ((this._DiasVencidos_sys != value))
                {
                    this._DiasVencidos_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoBaja", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> TipoBaja
        {
            get
            {
                return this._TipoBaja;
            }
            set
            {
                if ((this._TipoBaja != value))
                {
                    this._TipoBaja = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ImporteQuebranto_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> ImporteQuebranto_sys
        {
            get
            {
                return this._ImporteQuebranto_sys;
            }
            set
            {
                if ((this._ImporteQuebranto_sys != value))
                {
                    this._ImporteQuebranto_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoPrincipalFinal_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> SaldoPrincipalFinal_sys
        {
            get
            {
                return this._SaldoPrincipalFinal_sys;
            }
            set
            {
                if ((this._SaldoPrincipalFinal_sys != value))
                {
                    this._SaldoPrincipalFinal_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoInicial_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> SaldoInicial_sys
        {
            get
            {
                return this._SaldoInicial_sys;
            }
            set
            {
                if ((this._SaldoInicial_sys != value))
                {
                    this._SaldoInicial_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PeriodicidadCapital", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> PeriodicidadCapital
        {
            get
            {
                return this._PeriodicidadCapital;
            }
            set
            {
                if ((this._PeriodicidadCapital != value))
                {
                    this._PeriodicidadCapital = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PeriodicidadInteres", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> PeriodicidadInteres
        {
            get
            {
                return this._PeriodicidadInteres;
            }
            set
            {
                if ((this._PeriodicidadInteres != value))
                {
                    this._PeriodicidadInteres = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoCreditoReestructurado_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> CodigoCreditoReestructurado_sys
        {
            get
            {
                return this._CodigoCreditoReestructurado_sys;
            }
            set
            {
                if ((this._CodigoCreditoReestructurado_sys != value))
                {
                    this._CodigoCreditoReestructurado_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProductoComercial", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> ProductoComercial
        {
            get
            {
                return this._ProductoComercial;
            }
            set
            {
                if ((this._ProductoComercial != value))
                {
                    this._ProductoComercial = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaldoPromedio_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> SaldoPromedio_sys
        {
            get
            {
                return this._SaldoPromedio_sys;
            }
            set
            {
                if ((this._SaldoPromedio_sys != value))
                {
                    this._SaldoPromedio_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InteresDevengado_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> InteresDevengado_sys
        {
            get
            {
                return this._InteresDevengado_sys;
            }
            set
            {
                if ((this._InteresDevengado_sys != value))
                {
                    this._InteresDevengado_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comision_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> Comision_sys
        {
            get
            {
                return this._Comision_sys;
            }
            set
            {
                if ((this._Comision_sys != value))
                {
                    this._Comision_sys = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoCreditoR04A", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> TipoCreditoR04A
        {
            get
            {
                return this._TipoCreditoR04A;
            }
            set
            {
                if ((this._TipoCreditoR04A != value))
                {
                    this._TipoCreditoR04A = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Posicion", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> Posicion
        {
            get
            {
                return this._Posicion;
            }
            set
            {
                if ((this._Posicion != value))
                {
                    this._Posicion = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoLinea", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> TipoLinea
        {
            get
            {
                return this._TipoLinea;
            }
            set
            {
                if ((this._TipoLinea != value))
                {
                    this._TipoLinea = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExposicionIncumplimiento", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> ExposicionIncumplimiento
        {
            get
            {
                return this._ExposicionIncumplimiento;
            }
            set
            {
                if ((this._ExposicionIncumplimiento != value))
                {
                    this._ExposicionIncumplimiento = value;
                }
            }
        }
    }
}
