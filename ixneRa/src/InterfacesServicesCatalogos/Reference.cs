namespace ixneRa.InterfacesServicesCatalogos {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Interfaces", Namespace="http://schemas.datacontract.org/2004/07/FENNETO.BusinessEntities")]
    [System.SerializableAttribute()]
    public class Interfaces : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short intInterfaceidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vchInterfaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vchNegocioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vchRutaField;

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
        public short intInterfaceid {
            get {
                return this.intInterfaceidField;
            }
            set {
                if ((this.intInterfaceidField.Equals(value) != true)) {
                    this.intInterfaceidField = value;
                    this.RaisePropertyChanged("intInterfaceid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vchInterface {
            get {
                return this.vchInterfaceField;
            }
            set {
                if ((object.ReferenceEquals(this.vchInterfaceField, value) != true)) {
                    this.vchInterfaceField = value;
                    this.RaisePropertyChanged("vchInterface");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vchNegocio {
            get {
                return this.vchNegocioField;
            }
            set {
                if ((object.ReferenceEquals(this.vchNegocioField, value) != true)) {
                    this.vchNegocioField = value;
                    this.RaisePropertyChanged("vchNegocio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vchRuta {
            get {
                return this.vchRutaField;
            }
            set {
                if ((object.ReferenceEquals(this.vchRutaField, value) != true)) {
                    this.vchRutaField = value;
                    this.RaisePropertyChanged("vchRuta");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Area", Namespace="http://schemas.datacontract.org/2004/07/FENNETO.BusinessEntities")]
    [System.SerializableAttribute()]
    public class Area : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short shAreaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vchDescripcionField;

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
        public short shAreaID {
            get {
                return this.shAreaIDField;
            }
            set {
                if ((this.shAreaIDField.Equals(value) != true)) {
                    this.shAreaIDField = value;
                    this.RaisePropertyChanged("shAreaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vchDescripcion {
            get {
                return this.vchDescripcionField;
            }
            set {
                if ((object.ReferenceEquals(this.vchDescripcionField, value) != true)) {
                    this.vchDescripcionField = value;
                    this.RaisePropertyChanged("vchDescripcion");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SepomexResult", Namespace="http://schemas.datacontract.org/2004/07/FENNETO.BusinessEntities")]
    [System.SerializableAttribute()]
    public class SepomexResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strEstadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strMunicipioField;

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
        public string strEstado {
            get {
                return this.strEstadoField;
            }
            set {
                if ((object.ReferenceEquals(this.strEstadoField, value) != true)) {
                    this.strEstadoField = value;
                    this.RaisePropertyChanged("strEstado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strMunicipio {
            get {
                return this.strMunicipioField;
            }
            set {
                if ((object.ReferenceEquals(this.strMunicipioField, value) != true)) {
                    this.strMunicipioField = value;
                    this.RaisePropertyChanged("strMunicipio");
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


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IinterfacesServicesCatalogosClient : System.ServiceModel.ClientBase<IinterfacesServicesCatalogos>, IinterfacesServicesCatalogos {
        public IinterfacesServicesCatalogosClient() {
        }

        public IinterfacesServicesCatalogosClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public IinterfacesServicesCatalogosClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public IinterfacesServicesCatalogosClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public IinterfacesServicesCatalogosClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public Interfaces[] ListadoRelacionAcreditado() {
            return base.Channel.ListadoRelacionAcreditado();
        }

        public Interfaces[] ListadoSectorLaboral() {
            return base.Channel.ListadoSectorLaboral();
        }

        public Interfaces[] ListadoTipoDeudorRelacionado() {
            return base.Channel.ListadoTipoDeudorRelacionado();
        }

        public Interfaces[] ListadoComprobanteIngresos() {
            return base.Channel.ListadoComprobanteIngresos();
        }

        public Interfaces[] ListaActivides() {
            return base.Channel.ListaActivides();
        }

        public Interfaces[] ListaEstados() {
            return base.Channel.ListaEstados();
        }

        public Interfaces[] ListaMunicipios(short shEstadoID) {
            return base.Channel.ListaMunicipios(shEstadoID);
        }

        public Interfaces[] ListaColonias(string strCP) {
            return base.Channel.ListaColonias(strCP);
        }

        public Interfaces[] ListaReestructura() {
            return base.Channel.ListaReestructura();
        }

        public Interfaces[] ListaDestinoCredito() {
            return base.Channel.ListaDestinoCredito();
        }

        public Interfaces[] ListaTasaReferencia() {
            return base.Channel.ListaTasaReferencia();
        }

        public Interfaces[] ListaClasificacionLegal() {
            return base.Channel.ListaClasificacionLegal();
        }

        public Interfaces[] ListaNumeroAgrupacion() {
            return base.Channel.ListaNumeroAgrupacion();
        }

        public Interfaces[] ListaOperacionFormalizada() {
            return base.Channel.ListaOperacionFormalizada();
        }

        public Interfaces[] ListaInformacionRecuperacion() {
            return base.Channel.ListaInformacionRecuperacion();
        }

        public Interfaces[] ListaExpedienteCompleto() {
            return base.Channel.ListaExpedienteCompleto();
        }

        public Interfaces[] ListaMetodologia() {
            return base.Channel.ListaMetodologia();
        }

        public Interfaces[] ListaTipoAlta() {
            return base.Channel.ListaTipoAlta();
        }

        public Interfaces[] ListaDisposicionCredito() {
            return base.Channel.ListaDisposicionCredito();
        }

        public Interfaces[] ListaInstitucion() {
            return base.Channel.ListaInstitucion();
        }

        public Interfaces[] ListaTipoBaja() {
            return base.Channel.ListaTipoBaja();
        }

        public Interfaces[] ListaPeriodicidadCap() {
            return base.Channel.ListaPeriodicidadCap();
        }

        public Interfaces[] ListadoPaises() {
            return base.Channel.ListadoPaises();
        }

        public Interfaces[] ListadoTipoGarantia(int negocio) {
            return base.Channel.ListadoTipoGarantia(negocio);
        }

        public Interfaces[] ListadoMoneda() {
            return base.Channel.ListadoMoneda();
        }

        public Interfaces[] ListadoInstitucion() {
            return base.Channel.ListadoInstitucion();
        }

        public Interfaces[] ListadoRegimenFiscal() {
            return base.Channel.ListadoRegimenFiscal();
        }

        public Interfaces[] ListadoTamDeudor() {
            return base.Channel.ListadoTamDeudor();
        }

        public Interfaces[] ListaTipoDomicilio() {
            return base.Channel.ListaTipoDomicilio();
        }

        public Interfaces[] ListaLocalidades(short shEstadoID) {
            return base.Channel.ListaLocalidades(shEstadoID);
        }

        public Interfaces[] ListadoPersonalidadJuridica() {
            return base.Channel.ListadoPersonalidadJuridica();
        }

        public Interfaces[] ListadoTipoAval() {
            return base.Channel.ListadoTipoAval();
        }

        public Interfaces[] ListadoIndustria() {
            return base.Channel.ListadoIndustria();
        }

        public Interfaces[] ListadoSector() {
            return base.Channel.ListadoSector();
        }

        public Interfaces[] ListadoGradoRiesgo() {
            return base.Channel.ListadoGradoRiesgo();
        }

        public Interfaces[] ListaPersonalidadJuridica() {
            return base.Channel.ListaPersonalidadJuridica();
        }

        public Interfaces[] ListadoEjecutivosBancarios() {
            return base.Channel.ListadoEjecutivosBancarios();
        }

        public Interfaces[] ListadoSucursalesBancarias() {
            return base.Channel.ListadoSucursalesBancarias();
        }

        public Interfaces[] ListadoPeriodicidadInt() {
            return base.Channel.ListadoPeriodicidadInt();
        }

        public Interfaces[] ListadoTipoCreditoR04A() {
            return base.Channel.ListadoTipoCreditoR04A();
        }

        public Interfaces[] ListadoPreferencia() {
            return base.Channel.ListadoPreferencia();
        }

        public Interfaces[] ListadoTipoLineaRevoca() {
            return base.Channel.ListadoTipoLineaRevoca();
        }

        public Interfaces[] ListadoComprobanteIngresosInividual() {
            return base.Channel.ListadoComprobanteIngresosInividual();
        }

        public Interfaces[] ListarEntidadCofinanciadora() {
            return base.Channel.ListarEntidadCofinanciadora();
        }

        public Interfaces[] ListarProductoHipotecario() {
            return base.Channel.ListarProductoHipotecario();
        }

        public Interfaces[] ListarTipoSeguro() {
            return base.Channel.ListarTipoSeguro();
        }

        public Interfaces[] ListarTipoTasaInteres() {
            return base.Channel.ListarTipoTasaInteres();
        }

        public Interfaces[] ListarEntidadSeguro() {
            return base.Channel.ListarEntidadSeguro();
        }

        public Area[] ListarAreas() {
            return base.Channel.ListarAreas();
        }

        public Interfaces[] ListarClasificacionContable() {
            return base.Channel.ListarClasificacionContable();
        }

        public Interfaces[] ListarTipoCreditoPromo() {
            return base.Channel.ListarTipoCreditoPromo();
        }

        public SepomexResult ObtineEdoMpoPorCP(string strCP) {
            return base.Channel.ObtineEdoMpoPorCP(strCP);
        }
    }
}
