namespace ixneRa.InterfaceServicesAccionistas {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Accionista[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Accionista))]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResult", Namespace="http://schemas.datacontract.org/2004/07/FENNETO.BusinessEntities")]
    public class ServiceResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ResultValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ServiceOkField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if (!object.ReferenceEquals(this.ErrorMessageField, value)) {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object ResultValue {
            get {
                return this.ResultValueField;
            }
            set {
                if (!object.ReferenceEquals(this.ResultValueField, value)) {
                    this.ResultValueField = value;
                    this.RaisePropertyChanged("ResultValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ServiceOk {
            get {
                return this.ServiceOkField;
            }
            set {
                if (!this.ServiceOkField.Equals(value)) {
                    this.ServiceOkField = value;
                    this.RaisePropertyChanged("ServiceOk");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="InterfaceServicesAccionistas.IinterfacesServiceAccionista")]
    public interface IinterfacesServiceAccionista {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServiceAccionista/InsertaActualizaAccionista", ReplyAction="http://tempuri.org/IinterfacesServiceAccionista/InsertaActualizaAccionistaRespo" +
            "nse")]
        ServiceResult InsertaActualizaAccionista(Accionista accionista);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServiceAccionista/ObtieneAccionistas", ReplyAction="http://tempuri.org/IinterfacesServiceAccionista/ObtieneAccionistasResponse")]
        Accionista[] ObtieneAccionistas(Accionista accionista);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IinterfacesServiceAccionistaClient : System.ServiceModel.ClientBase<IinterfacesServiceAccionista>, IinterfacesServiceAccionista {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IinterfacesServiceAccionistaClient"/> class.
        /// </summary>
        public IinterfacesServiceAccionistaClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IinterfacesServiceAccionistaClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration name.</param>
        public IinterfacesServiceAccionistaClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IinterfacesServiceAccionistaClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration name.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public IinterfacesServiceAccionistaClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IinterfacesServiceAccionistaClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration name.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public IinterfacesServiceAccionistaClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IinterfacesServiceAccionistaClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public IinterfacesServiceAccionistaClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ServiceResult InsertaActualizaAccionista(Accionista accionista) {
            return base.Channel.InsertaActualizaAccionista(accionista);
        }
        
        public Accionista[] ObtieneAccionistas(Accionista accionista) {
            return base.Channel.ObtieneAccionistas(accionista);
        }
    }
}
