namespace ixneRa.InterfacesServicePersonas {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Participe", Namespace="http://schemas.datacontract.org/2004/07/FENNETO.BusinessEntities")]
    public class Participe : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ConsecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal MParticipacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RFCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool bitEstatusField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iOperacionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iParticipeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iParticipeTipoIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iRelacionEmpresaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iTipoGarantiaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal pParticipacionField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public int Consec {
            get {
                return this.ConsecField;
            }
            set {
                if ((this.ConsecField.Equals(value) != true)) {
                    this.ConsecField = value;
                    this.RaisePropertyChanged("Consec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal MParticipacion {
            get {
                return this.MParticipacionField;
            }
            set {
                if ((this.MParticipacionField.Equals(value) != true)) {
                    this.MParticipacionField = value;
                    this.RaisePropertyChanged("MParticipacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreField, value) != true)) {
                    this.NombreField = value;
                    this.RaisePropertyChanged("Nombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RFC {
            get {
                return this.RFCField;
            }
            set {
                if ((object.ReferenceEquals(this.RFCField, value) != true)) {
                    this.RFCField = value;
                    this.RaisePropertyChanged("RFC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bitEstatus {
            get {
                return this.bitEstatusField;
            }
            set {
                if ((this.bitEstatusField.Equals(value) != true)) {
                    this.bitEstatusField = value;
                    this.RaisePropertyChanged("bitEstatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iOperacionId {
            get {
                return this.iOperacionIdField;
            }
            set {
                if ((this.iOperacionIdField.Equals(value) != true)) {
                    this.iOperacionIdField = value;
                    this.RaisePropertyChanged("iOperacionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iParticipeId {
            get {
                return this.iParticipeIdField;
            }
            set {
                if ((this.iParticipeIdField.Equals(value) != true)) {
                    this.iParticipeIdField = value;
                    this.RaisePropertyChanged("iParticipeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iParticipeTipoId {
            get {
                return this.iParticipeTipoIdField;
            }
            set {
                if ((this.iParticipeTipoIdField.Equals(value) != true)) {
                    this.iParticipeTipoIdField = value;
                    this.RaisePropertyChanged("iParticipeTipoId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iRelacionEmpresaId {
            get {
                return this.iRelacionEmpresaIdField;
            }
            set {
                if ((this.iRelacionEmpresaIdField.Equals(value) != true)) {
                    this.iRelacionEmpresaIdField = value;
                    this.RaisePropertyChanged("iRelacionEmpresaId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iTipoGarantiaId {
            get {
                return this.iTipoGarantiaIdField;
            }
            set {
                if ((this.iTipoGarantiaIdField.Equals(value) != true)) {
                    this.iTipoGarantiaIdField = value;
                    this.RaisePropertyChanged("iTipoGarantiaId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal pParticipacion {
            get {
                return this.pParticipacionField;
            }
            set {
                if ((this.pParticipacionField.Equals(value) != true)) {
                    this.pParticipacionField = value;
                    this.RaisePropertyChanged("pParticipacion");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceResult", Namespace="http://schemas.datacontract.org/2004/07/FENNETO.BusinessEntities")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(interfacePersona))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(clsDatosPersona[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Participe[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(clsDomicilio[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(clsDatosPersona))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Participe))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(clsDomicilio))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CorreoPersona))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CorreoPersona[]))]
    public class ServiceResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ErrorMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ResultValueField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ServiceOkField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorMessageField, value) != true)) {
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
                if ((object.ReferenceEquals(this.ResultValueField, value) != true)) {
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
                if ((this.ServiceOkField.Equals(value) != true)) {
                    this.ServiceOkField = value;
                    this.RaisePropertyChanged("ServiceOk");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsDomicilio", Namespace="http://schemas.datacontract.org/2004/07/FENNETO.BusinessEntities")]
    public class clsDomicilio : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool blIsFiscalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int intCiudadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int intDelegMpoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int intDomicilioIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int intEstadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int intPaisField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int intPersonaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short shLocalidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short shTipoDomicilioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCalleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCiudadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCodigoPostalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strColoniaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strEstadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strMunicipioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strNumExteriorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strNumInteriorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strTipoDomicilioField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public bool blIsFiscal {
            get {
                return this.blIsFiscalField;
            }
            set {
                if ((this.blIsFiscalField.Equals(value) != true)) {
                    this.blIsFiscalField = value;
                    this.RaisePropertyChanged("blIsFiscal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intCiudad {
            get {
                return this.intCiudadField;
            }
            set {
                if ((this.intCiudadField.Equals(value) != true)) {
                    this.intCiudadField = value;
                    this.RaisePropertyChanged("intCiudad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intDelegMpo {
            get {
                return this.intDelegMpoField;
            }
            set {
                if ((this.intDelegMpoField.Equals(value) != true)) {
                    this.intDelegMpoField = value;
                    this.RaisePropertyChanged("intDelegMpo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intDomicilioID {
            get {
                return this.intDomicilioIDField;
            }
            set {
                if ((this.intDomicilioIDField.Equals(value) != true)) {
                    this.intDomicilioIDField = value;
                    this.RaisePropertyChanged("intDomicilioID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intEstado {
            get {
                return this.intEstadoField;
            }
            set {
                if ((this.intEstadoField.Equals(value) != true)) {
                    this.intEstadoField = value;
                    this.RaisePropertyChanged("intEstado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intPais {
            get {
                return this.intPaisField;
            }
            set {
                if ((this.intPaisField.Equals(value) != true)) {
                    this.intPaisField = value;
                    this.RaisePropertyChanged("intPais");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intPersonaID {
            get {
                return this.intPersonaIDField;
            }
            set {
                if ((this.intPersonaIDField.Equals(value) != true)) {
                    this.intPersonaIDField = value;
                    this.RaisePropertyChanged("intPersonaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short shLocalidad {
            get {
                return this.shLocalidadField;
            }
            set {
                if ((this.shLocalidadField.Equals(value) != true)) {
                    this.shLocalidadField = value;
                    this.RaisePropertyChanged("shLocalidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short shTipoDomicilio {
            get {
                return this.shTipoDomicilioField;
            }
            set {
                if ((this.shTipoDomicilioField.Equals(value) != true)) {
                    this.shTipoDomicilioField = value;
                    this.RaisePropertyChanged("shTipoDomicilio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCalle {
            get {
                return this.strCalleField;
            }
            set {
                if ((object.ReferenceEquals(this.strCalleField, value) != true)) {
                    this.strCalleField = value;
                    this.RaisePropertyChanged("strCalle");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCiudad {
            get {
                return this.strCiudadField;
            }
            set {
                if ((object.ReferenceEquals(this.strCiudadField, value) != true)) {
                    this.strCiudadField = value;
                    this.RaisePropertyChanged("strCiudad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCodigoPostal {
            get {
                return this.strCodigoPostalField;
            }
            set {
                if ((object.ReferenceEquals(this.strCodigoPostalField, value) != true)) {
                    this.strCodigoPostalField = value;
                    this.RaisePropertyChanged("strCodigoPostal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strColonia {
            get {
                return this.strColoniaField;
            }
            set {
                if ((object.ReferenceEquals(this.strColoniaField, value) != true)) {
                    this.strColoniaField = value;
                    this.RaisePropertyChanged("strColonia");
                }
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strNumExterior {
            get {
                return this.strNumExteriorField;
            }
            set {
                if ((object.ReferenceEquals(this.strNumExteriorField, value) != true)) {
                    this.strNumExteriorField = value;
                    this.RaisePropertyChanged("strNumExterior");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strNumInterior {
            get {
                return this.strNumInteriorField;
            }
            set {
                if ((object.ReferenceEquals(this.strNumInteriorField, value) != true)) {
                    this.strNumInteriorField = value;
                    this.RaisePropertyChanged("strNumInterior");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strTipoDomicilio {
            get {
                return this.strTipoDomicilioField;
            }
            set {
                if ((object.ReferenceEquals(this.strTipoDomicilioField, value) != true)) {
                    this.strTipoDomicilioField = value;
                    this.RaisePropertyChanged("strTipoDomicilio");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorreoPersona", Namespace="http://schemas.datacontract.org/2004/07/FENNETO.BusinessEntities")]
    public class CorreoPersona : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int intCorreoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCorreoField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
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
        public int intCorreoID {
            get {
                return this.intCorreoIDField;
            }
            set {
                if ((this.intCorreoIDField.Equals(value) != true)) {
                    this.intCorreoIDField = value;
                    this.RaisePropertyChanged("intCorreoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCorreo {
            get {
                return this.strCorreoField;
            }
            set {
                if ((object.ReferenceEquals(this.strCorreoField, value) != true)) {
                    this.strCorreoField = value;
                    this.RaisePropertyChanged("strCorreo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(propertyChanged2, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler propertyChanged2;
                do {
                    propertyChanged2 = propertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler propertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(propertyChanged2, value)));
                    propertyChanged = global::System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, propertyChanged3, propertyChanged2);
                }
                    while ((propertyChanged != propertyChanged2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}

namespace ixneRa.InterfacesServicePersonas {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IinterfacesServicePersonasClient : System.ServiceModel.ClientBase<ixneRa.InterfacesServicePersonas.IinterfacesServicePersonas>, ixneRa.InterfacesServicePersonas.IinterfacesServicePersonas {
        
        public IinterfacesServicePersonasClient() {
        }
        
        public IinterfacesServicePersonasClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IinterfacesServicePersonasClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IinterfacesServicePersonasClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IinterfacesServicePersonasClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ixneRa.InterfacesServicePersonas.clsDatosPersona[] ListaIxneraPersonas(ixneRa.InterfacesServicePersonas.interfacePersona iPersona) {
            return base.Channel.ListaIxneraPersonas(iPersona);
        }
        
        public ixneRa.InterfacesServicePersonas.clsDatosPersona ObtieneDatosPersona(int iPersonaID, string strNegocio) {
            return base.Channel.ObtieneDatosPersona(iPersonaID, strNegocio);
        }
        
        public ixneRa.InterfacesServicePersonas.Participe[] ListaParticipe(ixneRa.InterfacesServicePersonas.Participe participe) {
            return base.Channel.ListaParticipe(participe);
        }
        
        public ixneRa.InterfacesServicePersonas.CorreoPersona[] ObtieneCorreos(int intPersonaID) {
            return base.Channel.ObtieneCorreos(intPersonaID);
        }
        
        public ixneRa.InterfacesServicePersonas.ServiceResult InsertaCorreos(ixneRa.InterfacesServicePersonas.CorreoPersona[] lstCorreos, int intPersonaID) {
            return base.Channel.InsertaCorreos(lstCorreos, intPersonaID);
        }
        
        public ixneRa.InterfacesServicePersonas.ServiceResult EliminarCorreos(int intCorreoID) {
            return base.Channel.EliminarCorreos(intCorreoID);
        }
        
        public ixneRa.InterfacesServicePersonas.ServiceResult InsertaDatosPersonas(ixneRa.InterfacesServicePersonas.clsDatosPersona clsDatPersonas, short shAreaCaptura) {
            return base.Channel.InsertaDatosPersonas(clsDatPersonas, shAreaCaptura);
        }
        
        public ixneRa.InterfacesServicePersonas.clsDatosPersona ExistePersona(string strRFC, string strNombre) {
            return base.Channel.ExistePersona(strRFC, strNombre);
        }
        
        public int InsertaPersonaParticipe(int iOperacionId, int iPersonaId, string sPrimerNombre, string sSegundoNombre, string sApellidoPaterno, string sApellidoMaterno, int iCveRegimenFiscal, string RFC, int iParticipeTipoId, int UAlta) {
            return base.Channel.InsertaPersonaParticipe(iOperacionId, iPersonaId, sPrimerNombre, sSegundoNombre, sApellidoPaterno, sApellidoMaterno, iCveRegimenFiscal, RFC, iParticipeTipoId, UAlta);
        }
    }
}

namespace ixneRa.InterfacesServicePersonas {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IinterfacesServiceDomicilioClient : System.ServiceModel.ClientBase<ixneRa.InterfacesServicePersonas.IinterfacesServiceDomicilio>, ixneRa.InterfacesServicePersonas.IinterfacesServiceDomicilio {
        
        public IinterfacesServiceDomicilioClient() {
        }
        
        public IinterfacesServiceDomicilioClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IinterfacesServiceDomicilioClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IinterfacesServiceDomicilioClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IinterfacesServiceDomicilioClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ixneRa.InterfacesServicePersonas.clsDomicilio[] ObtieneDomicilio(int iPersonaID, string strNegocio) {
            return base.Channel.ObtieneDomicilio(iPersonaID, strNegocio);
        }
        
        public ixneRa.InterfacesServicePersonas.ServiceResult InsertaDomicilio(ixneRa.InterfacesServicePersonas.clsDomicilio clsDom) {
            return base.Channel.InsertaDomicilio(clsDom);
        }
        
        public bool ExisteDomicilio(int intPersonaID, string strNegocio) {
            return base.Channel.ExisteDomicilio(intPersonaID, strNegocio);
        }
    }
}
