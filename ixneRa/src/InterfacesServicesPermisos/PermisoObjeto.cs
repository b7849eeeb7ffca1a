namespace ixneRa.InterfacesServicesPermisos {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PermisoObjeto", Namespace="http://schemas.datacontract.org/2004/07/FENNETO.BusinessEntities")]
    public class PermisoObjeto : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool bObjetoVisibleField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short shObjetoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short sintObjetoPadreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short sintOrdenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vchNombreObjetoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string vchObjetoField;
        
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
        public bool bObjetoVisible {
            get {
                return this.bObjetoVisibleField;
            }
            set {
                if (!this.bObjetoVisibleField.Equals(value)) {
                    this.bObjetoVisibleField = value;
                    this.RaisePropertyChanged("bObjetoVisible");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short shObjetoID {
            get {
                return this.shObjetoIDField;
            }
            set {
                if (!this.shObjetoIDField.Equals(value)) {
                    this.shObjetoIDField = value;
                    this.RaisePropertyChanged("shObjetoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short sintObjetoPadre {
            get {
                return this.sintObjetoPadreField;
            }
            set {
                if (!this.sintObjetoPadreField.Equals(value)) {
                    this.sintObjetoPadreField = value;
                    this.RaisePropertyChanged("sintObjetoPadre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short sintOrden {
            get {
                return this.sintOrdenField;
            }
            set {
                if (!this.sintOrdenField.Equals(value)) {
                    this.sintOrdenField = value;
                    this.RaisePropertyChanged("sintOrden");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vchNombreObjeto {
            get {
                return this.vchNombreObjetoField;
            }
            set {
                if (!object.ReferenceEquals(this.vchNombreObjetoField, value)) {
                    this.vchNombreObjetoField = value;
                    this.RaisePropertyChanged("vchNombreObjeto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vchObjeto {
            get {
                return this.vchObjetoField;
            }
            set {
                if (!object.ReferenceEquals(this.vchObjetoField, value)) {
                    this.vchObjetoField = value;
                    this.RaisePropertyChanged("vchObjeto");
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
