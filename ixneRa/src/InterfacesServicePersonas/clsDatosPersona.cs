namespace ixneRa.InterfacesServicePersonas {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="clsDatosPersona", Namespace="http://schemas.datacontract.org/2004/07/FENNETO.BusinessEntities")]
    [System.SerializableAttribute()]
    public partial class clsDatosPersona : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal decExperienciaPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal decIngresosBrutosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int intEjecutivoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int intEntidadGobiernoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int intNombreGrupoEconomicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int intPersonaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int intPersonalidadJuridicaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short shActividadEconomicaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short shComprobanteIngresosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short shExperienciaPagoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short shIndustriaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short shNumeroEmpleadosField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short shRelacionAcreditadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short shRiesgoFinancieroIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short shRiesgoIndustriaIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short shSectorEconomicoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short shSectorLaboralField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short shSucursalIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short shTamanoDeudorIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private short shTipoAcreditadoRelacionadoIDField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strApMaternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strApPaternoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strCorreoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strFechaConsultaBuroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strFolioConsultaBuroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strNegocioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strNombreField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strNombreCNBVField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strRFCField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strRazonSocialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string strTelefonoField;
        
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
        public decimal decExperienciaPago {
            get {
                return this.decExperienciaPagoField;
            }
            set {
                if ((this.decExperienciaPagoField.Equals(value) != true)) {
                    this.decExperienciaPagoField = value;
                    this.RaisePropertyChanged("decExperienciaPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal decIngresosBrutos {
            get {
                return this.decIngresosBrutosField;
            }
            set {
                if ((this.decIngresosBrutosField.Equals(value) != true)) {
                    this.decIngresosBrutosField = value;
                    this.RaisePropertyChanged("decIngresosBrutos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intEjecutivoID {
            get {
                return this.intEjecutivoIDField;
            }
            set {
                if ((this.intEjecutivoIDField.Equals(value) != true)) {
                    this.intEjecutivoIDField = value;
                    this.RaisePropertyChanged("intEjecutivoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intEntidadGobierno {
            get {
                return this.intEntidadGobiernoField;
            }
            set {
                if ((this.intEntidadGobiernoField.Equals(value) != true)) {
                    this.intEntidadGobiernoField = value;
                    this.RaisePropertyChanged("intEntidadGobierno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int intNombreGrupoEconomico {
            get {
                return this.intNombreGrupoEconomicoField;
            }
            set {
                if ((this.intNombreGrupoEconomicoField.Equals(value) != true)) {
                    this.intNombreGrupoEconomicoField = value;
                    this.RaisePropertyChanged("intNombreGrupoEconomico");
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
        public int intPersonalidadJuridica {
            get {
                return this.intPersonalidadJuridicaField;
            }
            set {
                if ((this.intPersonalidadJuridicaField.Equals(value) != true)) {
                    this.intPersonalidadJuridicaField = value;
                    this.RaisePropertyChanged("intPersonalidadJuridica");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short shActividadEconomicaID {
            get {
                return this.shActividadEconomicaIDField;
            }
            set {
                if ((this.shActividadEconomicaIDField.Equals(value) != true)) {
                    this.shActividadEconomicaIDField = value;
                    this.RaisePropertyChanged("shActividadEconomicaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short shComprobanteIngresos {
            get {
                return this.shComprobanteIngresosField;
            }
            set {
                if ((this.shComprobanteIngresosField.Equals(value) != true)) {
                    this.shComprobanteIngresosField = value;
                    this.RaisePropertyChanged("shComprobanteIngresos");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short shExperienciaPagoID {
            get {
                return this.shExperienciaPagoIDField;
            }
            set {
                if ((this.shExperienciaPagoIDField.Equals(value) != true)) {
                    this.shExperienciaPagoIDField = value;
                    this.RaisePropertyChanged("shExperienciaPagoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short shIndustria {
            get {
                return this.shIndustriaField;
            }
            set {
                if ((this.shIndustriaField.Equals(value) != true)) {
                    this.shIndustriaField = value;
                    this.RaisePropertyChanged("shIndustria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short shNumeroEmpleados {
            get {
                return this.shNumeroEmpleadosField;
            }
            set {
                if ((this.shNumeroEmpleadosField.Equals(value) != true)) {
                    this.shNumeroEmpleadosField = value;
                    this.RaisePropertyChanged("shNumeroEmpleados");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short shRelacionAcreditado {
            get {
                return this.shRelacionAcreditadoField;
            }
            set {
                if ((this.shRelacionAcreditadoField.Equals(value) != true)) {
                    this.shRelacionAcreditadoField = value;
                    this.RaisePropertyChanged("shRelacionAcreditado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short shRiesgoFinancieroID {
            get {
                return this.shRiesgoFinancieroIDField;
            }
            set {
                if ((this.shRiesgoFinancieroIDField.Equals(value) != true)) {
                    this.shRiesgoFinancieroIDField = value;
                    this.RaisePropertyChanged("shRiesgoFinancieroID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short shRiesgoIndustriaID {
            get {
                return this.shRiesgoIndustriaIDField;
            }
            set {
                if ((this.shRiesgoIndustriaIDField.Equals(value) != true)) {
                    this.shRiesgoIndustriaIDField = value;
                    this.RaisePropertyChanged("shRiesgoIndustriaID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short shSectorEconomico {
            get {
                return this.shSectorEconomicoField;
            }
            set {
                if ((this.shSectorEconomicoField.Equals(value) != true)) {
                    this.shSectorEconomicoField = value;
                    this.RaisePropertyChanged("shSectorEconomico");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short shSectorLaboral {
            get {
                return this.shSectorLaboralField;
            }
            set {
                if ((this.shSectorLaboralField.Equals(value) != true)) {
                    this.shSectorLaboralField = value;
                    this.RaisePropertyChanged("shSectorLaboral");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short shSucursalID {
            get {
                return this.shSucursalIDField;
            }
            set {
                if ((this.shSucursalIDField.Equals(value) != true)) {
                    this.shSucursalIDField = value;
                    this.RaisePropertyChanged("shSucursalID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short shTamanoDeudorID {
            get {
                return this.shTamanoDeudorIDField;
            }
            set {
                if ((this.shTamanoDeudorIDField.Equals(value) != true)) {
                    this.shTamanoDeudorIDField = value;
                    this.RaisePropertyChanged("shTamanoDeudorID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short shTipoAcreditadoRelacionadoID {
            get {
                return this.shTipoAcreditadoRelacionadoIDField;
            }
            set {
                if ((this.shTipoAcreditadoRelacionadoIDField.Equals(value) != true)) {
                    this.shTipoAcreditadoRelacionadoIDField = value;
                    this.RaisePropertyChanged("shTipoAcreditadoRelacionadoID");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strApMaterno {
            get {
                return this.strApMaternoField;
            }
            set {
                if ((object.ReferenceEquals(this.strApMaternoField, value) != true)) {
                    this.strApMaternoField = value;
                    this.RaisePropertyChanged("strApMaterno");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strApPaterno {
            get {
                return this.strApPaternoField;
            }
            set {
                if ((object.ReferenceEquals(this.strApPaternoField, value) != true)) {
                    this.strApPaternoField = value;
                    this.RaisePropertyChanged("strApPaterno");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strFechaConsultaBuro {
            get {
                return this.strFechaConsultaBuroField;
            }
            set {
                if ((object.ReferenceEquals(this.strFechaConsultaBuroField, value) != true)) {
                    this.strFechaConsultaBuroField = value;
                    this.RaisePropertyChanged("strFechaConsultaBuro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strFolioConsultaBuro {
            get {
                return this.strFolioConsultaBuroField;
            }
            set {
                if ((object.ReferenceEquals(this.strFolioConsultaBuroField, value) != true)) {
                    this.strFolioConsultaBuroField = value;
                    this.RaisePropertyChanged("strFolioConsultaBuro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strNegocio {
            get {
                return this.strNegocioField;
            }
            set {
                if ((object.ReferenceEquals(this.strNegocioField, value) != true)) {
                    this.strNegocioField = value;
                    this.RaisePropertyChanged("strNegocio");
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
        public string strNombreCNBV {
            get {
                return this.strNombreCNBVField;
            }
            set {
                if ((object.ReferenceEquals(this.strNombreCNBVField, value) != true)) {
                    this.strNombreCNBVField = value;
                    this.RaisePropertyChanged("strNombreCNBV");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strRFC {
            get {
                return this.strRFCField;
            }
            set {
                if ((object.ReferenceEquals(this.strRFCField, value) != true)) {
                    this.strRFCField = value;
                    this.RaisePropertyChanged("strRFC");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strRazonSocial {
            get {
                return this.strRazonSocialField;
            }
            set {
                if ((object.ReferenceEquals(this.strRazonSocialField, value) != true)) {
                    this.strRazonSocialField = value;
                    this.RaisePropertyChanged("strRazonSocial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strTelefono {
            get {
                return this.strTelefonoField;
            }
            set {
                if ((object.ReferenceEquals(this.strTelefonoField, value) != true)) {
                    this.strTelefonoField = value;
                    this.RaisePropertyChanged("strTelefono");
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
