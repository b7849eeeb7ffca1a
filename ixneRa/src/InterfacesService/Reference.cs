namespace ixneRa.InterfacesService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditosBusqueda", Namespace="http://schemas.datacontract.org/2004/07/FENNETO.BusinessEntities")]
    public partial class CreditosBusqueda : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int intOperacionIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strDesarrolloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strNombreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strTipoNegocioField;
        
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
        public int intOperacionID {
            get {
                return this.intOperacionIDField;
            }
            set {
                if ((this.intOperacionIDField.Equals(value) != true)) {
                    this.intOperacionIDField = value;
                    this.RaisePropertyChanged("intOperacionID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDesarrollo {
            get {
                return this.strDesarrolloField;
            }
            set {
                if ((object.ReferenceEquals(this.strDesarrolloField, value) != true)) {
                    this.strDesarrolloField = value;
                    this.RaisePropertyChanged("strDesarrollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strNombre {
            get {
                return this.strNombreField;
            }
            set {
                if ((object.ReferenceEquals(this.strNombreField, value) != true)) {
                    this.strNombreField = value;
                    this.RaisePropertyChanged("strNombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strTipoNegocio {
            get {
                return this.strTipoNegocioField;
            }
            set {
                if ((object.ReferenceEquals(this.strTipoNegocioField, value) != true)) {
                    this.strTipoNegocioField = value;
                    this.RaisePropertyChanged("strTipoNegocio");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                    while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                    while ((handler != handler2));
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditosResult", Namespace="http://schemas.datacontract.org/2004/07/FENNETO.BusinessEntities")]
    public partial class CreditosResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iOperacionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vchDesarrolloField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vhcNombreField;
        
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
        public string vchDesarrollo {
            get {
                return this.vchDesarrolloField;
            }
            set {
                if ((object.ReferenceEquals(this.vchDesarrolloField, value) != true)) {
                    this.vchDesarrolloField = value;
                    this.RaisePropertyChanged("vchDesarrollo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vhcNombre {
            get {
                return this.vhcNombreField;
            }
            set {
                if ((object.ReferenceEquals(this.vhcNombreField, value) != true)) {
                    this.vhcNombreField = value;
                    this.RaisePropertyChanged("vhcNombre");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                    while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                    while ((handler != handler2));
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
    [System.Runtime.Serialization.DataContractAttribute(Name="EjecutaInterface", Namespace="http://schemas.datacontract.org/2004/07/FENNETO.BusinessEntities")]
    public partial class EjecutaInterface : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strFechaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strInterfaceIDsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strUsuarioField;
        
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
        public string strFecha {
            get {
                return this.strFechaField;
            }
            set {
                if ((object.ReferenceEquals(this.strFechaField, value) != true)) {
                    this.strFechaField = value;
                    this.RaisePropertyChanged("strFecha");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strInterfaceIDs {
            get {
                return this.strInterfaceIDsField;
            }
            set {
                if ((object.ReferenceEquals(this.strInterfaceIDsField, value) != true)) {
                    this.strInterfaceIDsField = value;
                    this.RaisePropertyChanged("strInterfaceIDs");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strUsuario {
            get {
                return this.strUsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.strUsuarioField, value) != true)) {
                    this.strUsuarioField = value;
                    this.RaisePropertyChanged("strUsuario");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                    while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                    while ((handler != handler2));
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ixneRa.InterfacesService.CreditosBusqueda))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ixneRa.InterfacesService.CreditosResult[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ixneRa.InterfacesService.BitacoraInterfaces))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ixneRa.InterfacesService.EjecutaInterface))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.DateTime[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ixneRa.InterfacesServicesCatalogos.Interfaces[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ixneRa.InterfacesServicesCatalogos.Interfaces))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ixneRa.InterfacesService.BitacoraInterfaces[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ixneRa.InterfacesService.CreditosResult))]
    public partial class ServiceResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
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
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                    while ((handler != handler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler handler2;
                do {
                    handler2 = handler;
                    System.ComponentModel.PropertyChangedEventHandler handler3 = ((System.ComponentModel.PropertyChangedEventHandler)(global::System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, handler3, handler2);
                }
                    while ((handler != handler2));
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

namespace ixneRa.InterfacesService {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class IinterfacesServiceClient : System.ServiceModel.ClientBase<ixneRa.InterfacesService.IinterfacesService>, ixneRa.InterfacesService.IinterfacesService {
        
        public IinterfacesServiceClient() {
        }
        
        public IinterfacesServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public IinterfacesServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IinterfacesServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public IinterfacesServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ixneRa.InterfacesServicesCatalogos.Interfaces[] ListarInterfaces() {
            return base.Channel.ListarInterfaces();
        }
        
        public ixneRa.InterfacesService.BitacoraInterfaces[] ListarBitacoraInterface() {
            return base.Channel.ListarBitacoraInterface();
        }
        
        public ixneRa.InterfacesService.BitacoraInterfaces[] ListarBitacoraInterfaceID(int BitacoraID) {
            return base.Channel.ListarBitacoraInterfaceID(BitacoraID);
        }
        
        public ixneRa.InterfacesService.BitacoraInterfaces[] ListarBitacoraInterfaceLayout(string NegocioID, int InterfaceID, System.DateTime FechaCorte) {
            return base.Channel.ListarBitacoraInterfaceLayout(NegocioID, InterfaceID, FechaCorte);
        }
        
        public ixneRa.InterfacesService.ServiceResult InsertarInterfaces(ixneRa.InterfacesServicesCatalogos.Interfaces oInterfaces) {
            return base.Channel.InsertarInterfaces(oInterfaces);
        }
        
        public ixneRa.InterfacesService.ServiceResult ActualizarInterfaces(ixneRa.InterfacesServicesCatalogos.Interfaces oInterfaces) {
            return base.Channel.ActualizarInterfaces(oInterfaces);
        }
        
        public ixneRa.InterfacesService.ServiceResult BajaInterfaces(int InterfacesID) {
            return base.Channel.BajaInterfaces(InterfacesID);
        }
        
        public ixneRa.InterfacesServicesCatalogos.Interfaces[] EditarInterfaces(int InterfacesID) {
            return base.Channel.EditarInterfaces(InterfacesID);
        }
        
        public ixneRa.InterfacesService.CreditosResult[] ObtieneCreditos(ixneRa.InterfacesService.CreditosBusqueda busqueda) {
            return base.Channel.ObtieneCreditos(busqueda);
        }
        
        public ixneRa.InterfacesServicesCatalogos.Interfaces[] ListadoInterfacesPorNegocio(char chNegocio, short shDepartamentoID) {
            return base.Channel.ListadoInterfacesPorNegocio(chNegocio, shDepartamentoID);
        }
        
        public ixneRa.InterfacesService.BitacoraInterfaces[] ListadoUltimoBitacoraLayout(string strInterfaceIds, string strFechaCorte) {
            return base.Channel.ListadoUltimoBitacoraLayout(strInterfaceIds, strFechaCorte);
        }
        
        public ixneRa.InterfacesService.ServiceResult EjecutaInterfaces(ixneRa.InterfacesService.EjecutaInterface clsInter) {
            return base.Channel.EjecutaInterfaces(clsInter);
        }
        
        public System.DateTime[] ListaFechasInterfaces(string strFechIni, string strFechFin) {
            return base.Channel.ListaFechasInterfaces(strFechIni, strFechFin);
        }
        
        public ixneRa.InterfacesService.ServiceResult almacenarArchivo(string fuente, string destino, string archivo) {
            return base.Channel.almacenarArchivo(fuente, destino, archivo);
        }
        
        public string nombreArchivo(string _nombre) {
            return base.Channel.nombreArchivo(_nombre);
        }
    }
}
