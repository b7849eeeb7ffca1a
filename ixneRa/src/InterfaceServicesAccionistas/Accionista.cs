namespace ixneRa.InterfaceServicesAccionistas {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Accionista", Namespace="http://schemas.datacontract.org/2004/07/FENNETO.BusinessEntities")]
    public class Accionista : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ConsecField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UAltaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iCveRegimenFiscalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iOperacionIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int iPersonaIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal pParticipacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sApellidoMaternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sApellidoPaternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sPrimerNombreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string sSegundoNombreField;
        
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
        public int Consec {
            get {
                return this.ConsecField;
            }
            set {
                if (!this.ConsecField.Equals(value)) {
                    this.ConsecField = value;
                    this.RaisePropertyChanged("Consec");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UAlta {
            get {
                return this.UAltaField;
            }
            set {
                if (!this.UAltaField.Equals(value)) {
                    this.UAltaField = value;
                    this.RaisePropertyChanged("UAlta");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iCveRegimenFiscal {
            get {
                return this.iCveRegimenFiscalField;
            }
            set {
                if (!this.iCveRegimenFiscalField.Equals(value)) {
                    this.iCveRegimenFiscalField = value;
                    this.RaisePropertyChanged("iCveRegimenFiscal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iOperacionId {
            get {
                return this.iOperacionIdField;
            }
            set {
                if (!this.iOperacionIdField.Equals(value)) {
                    this.iOperacionIdField = value;
                    this.RaisePropertyChanged("iOperacionId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int iPersonaId {
            get {
                return this.iPersonaIdField;
            }
            set {
                if (!this.iPersonaIdField.Equals(value)) {
                    this.iPersonaIdField = value;
                    this.RaisePropertyChanged("iPersonaId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal pParticipacion {
            get {
                return this.pParticipacionField;
            }
            set {
                if (!this.pParticipacionField.Equals(value)) {
                    this.pParticipacionField = value;
                    this.RaisePropertyChanged("pParticipacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sApellidoMaterno {
            get {
                return this.sApellidoMaternoField;
            }
            set {
                if (!object.ReferenceEquals(this.sApellidoMaternoField, value)) {
                    this.sApellidoMaternoField = value;
                    this.RaisePropertyChanged("sApellidoMaterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sApellidoPaterno {
            get {
                return this.sApellidoPaternoField;
            }
            set {
                if (!object.ReferenceEquals(this.sApellidoPaternoField, value)) {
                    this.sApellidoPaternoField = value;
                    this.RaisePropertyChanged("sApellidoPaterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sPrimerNombre {
            get {
                return this.sPrimerNombreField;
            }
            set {
                if (!object.ReferenceEquals(this.sPrimerNombreField, value)) {
                    this.sPrimerNombreField = value;
                    this.RaisePropertyChanged("sPrimerNombre");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSegundoNombre {
            get {
                return this.sSegundoNombreField;
            }
            set {
                if (!object.ReferenceEquals(this.sSegundoNombreField, value)) {
                    this.sSegundoNombreField = value;
                    this.RaisePropertyChanged("sSegundoNombre");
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
