namespace ixneRa.InterfacesServicePersonas {
    
    /// <summary>
    /// Representa la interfaz IinterfacesServiceDomicilio.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="InterfacesServicePersonas.IinterfacesServiceDomicilio")]
    public interface IinterfacesServiceDomicilio {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServiceDomicilio/ObtieneDomicilio", ReplyAction="http://tempuri.org/IinterfacesServiceDomicilio/ObtieneDomicilioResponse")]
        ixneRa.InterfacesServicePersonas.clsDomicilio[] ObtieneDomicilio(int iPersonaID, string strNegocio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServiceDomicilio/InsertaDomicilio", ReplyAction="http://tempuri.org/IinterfacesServiceDomicilio/InsertaDomicilioResponse")]
        ixneRa.InterfacesServicePersonas.ServiceResult InsertaDomicilio(ixneRa.InterfacesServicePersonas.clsDomicilio clsDom);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServiceDomicilio/ExisteDomicilio", ReplyAction="http://tempuri.org/IinterfacesServiceDomicilio/ExisteDomicilioResponse")]
        bool ExisteDomicilio(int intPersonaID, string strNegocio);
    }
}
