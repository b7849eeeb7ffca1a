// Data contract of the InterfacesService proxy that its Reference.cs uses: FENNETO.BusinessEntities.BitacoraInterfaces. (Its Interfaces is the catalogue proxy's.)
namespace ixneRa.InterfacesService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BitacoraInterfaces", Namespace="http://schemas.datacontract.org/2004/07/FENNETO.BusinessEntities")]
    [System.SerializableAttribute()]
    public class BitacoraInterfaces : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int intBitDetIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string LayoutField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string InterfaceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UsuarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NegocioField;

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
        public int intBitDetID {
            get {
                return this.intBitDetIDField;
            }
            set {
                if ((this.intBitDetIDField.Equals(value) != true)) {
                    this.intBitDetIDField = value;
                    this.RaisePropertyChanged("intBitDetID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Layout {
            get {
                return this.LayoutField;
            }
            set {
                if ((object.ReferenceEquals(this.LayoutField, value) != true)) {
                    this.LayoutField = value;
                    this.RaisePropertyChanged("Layout");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Interface {
            get {
                return this.InterfaceField;
            }
            set {
                if ((object.ReferenceEquals(this.InterfaceField, value) != true)) {
                    this.InterfaceField = value;
                    this.RaisePropertyChanged("Interface");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Usuario {
            get {
                return this.UsuarioField;
            }
            set {
                if ((object.ReferenceEquals(this.UsuarioField, value) != true)) {
                    this.UsuarioField = value;
                    this.RaisePropertyChanged("Usuario");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Fecha {
            get {
                return this.FechaField;
            }
            set {
                if ((this.FechaField.Equals(value) != true)) {
                    this.FechaField = value;
                    this.RaisePropertyChanged("Fecha");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Negocio {
            get {
                return this.NegocioField;
            }
            set {
                if ((object.ReferenceEquals(this.NegocioField, value) != true)) {
                    this.NegocioField = value;
                    this.RaisePropertyChanged("Negocio");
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
