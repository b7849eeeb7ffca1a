namespace ixneRa.InterfaceServiceGarantias
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContract(Name = "ServiceResult", Namespace = "http://schemas.datacontract.org/2004/07/FENNETO.BusinessEntities")]
    [System.Serializable]
    [System.Runtime.Serialization.KnownType(typeof(Garantia[]))]
    [System.Runtime.Serialization.KnownType(typeof(Garantia))]
    public class ServiceResult : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
    {
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [System.Runtime.Serialization.OptionalField]
        private string ErrorMessageField;

        [System.Runtime.Serialization.OptionalField]
        private object ResultValueField;

        [System.Runtime.Serialization.OptionalField]
        private bool ServiceOkField;

        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [System.Runtime.Serialization.DataMember]
        public string ErrorMessage
        {
            get { return this.ErrorMessageField; }
            set
            {
                if (!object.ReferenceEquals(this.ErrorMessageField, value))
                {
                    this.ErrorMessageField = value;
                    this.RaisePropertyChanged("ErrorMessage");
                }
            }
        }

        [System.Runtime.Serialization.DataMember]
        public object ResultValue
        {
            get { return this.ResultValueField; }
            set
            {
                if (!object.ReferenceEquals(this.ResultValueField, value))
                {
                    this.ResultValueField = value;
                    this.RaisePropertyChanged("ResultValue");
                }
            }
        }

        [System.Runtime.Serialization.DataMember]
        public bool ServiceOk
        {
            get { return this.ServiceOkField; }
            set
            {
                if (!this.ServiceOkField.Equals(value))
                {
                    this.ServiceOkField = value;
                    this.RaisePropertyChanged("ServiceOk");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class IinterfacesServiceGarantiaClient : System.ServiceModel.ClientBase<IinterfacesServiceGarantia>, IinterfacesServiceGarantia
    {
        public IinterfacesServiceGarantiaClient()
        {
        }

        public IinterfacesServiceGarantiaClient(string endpointConfigurationName) :
            base(endpointConfigurationName)
        {
        }

        public IinterfacesServiceGarantiaClient(string endpointConfigurationName, string remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public IinterfacesServiceGarantiaClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
            base(endpointConfigurationName, remoteAddress)
        {
        }

        public IinterfacesServiceGarantiaClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
            base(binding, remoteAddress)
        {
        }

        public ServiceResult InsertaActualizaGarantia(Garantia garantia)
        {
            return base.Channel.InsertaActualizaGarantia(garantia);
        }

        public Garantia[] ObtieneGarantias(System.Nullable<int> iOperacionId, int individual)
        {
            return base.Channel.ObtieneGarantias(iOperacionId, individual);
        }
    }
}
