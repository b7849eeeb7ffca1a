namespace ixneRa.InterfacesServicePersonas {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="interfacePersona", Namespace="http://schemas.datacontract.org/2004/07/FENNETO.BusinessEntities")]
    [System.SerializableAttribute()]
    public partial class interfacePersona : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int intClienteIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vchNombreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vchTipoField;
        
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
        public int intClienteID {
            get {
                return this.intClienteIDField;
            }
            set {
                if ((this.intClienteIDField.Equals(value) != true)) {
                    this.intClienteIDField = value;
                    this.RaisePropertyChanged("intClienteID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vchNombre {
            get {
                return this.vchNombreField;
            }
            set {
                if ((object.ReferenceEquals(this.vchNombreField, value) != true)) {
                    this.vchNombreField = value;
                    this.RaisePropertyChanged("vchNombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vchTipo {
            get {
                return this.vchTipoField;
            }
            set {
                if ((object.ReferenceEquals(this.vchTipoField, value) != true)) {
                    this.vchTipoField = value;
                    this.RaisePropertyChanged("vchTipo");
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
