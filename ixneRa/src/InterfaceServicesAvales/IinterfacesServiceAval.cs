namespace ixneRa.InterfaceServicesAvales {
    
    /// <summary>
    /// Representa la interfaz IinterfacesServiceAval.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="InterfaceServicesAvales.IinterfacesServiceAval")]
    public interface IinterfacesServiceAval {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServiceAval/InsertaActualizaAval", ReplyAction="http://tempuri.org/IinterfacesServiceAval/InsertaActualizaAvalResponse")]
        ixneRa.InterfaceServicesAvales.ServiceResult InsertaActualizaAval(ixneRa.InterfaceServicesAvales.Aval aval);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServiceAval/ObtieneAvales", ReplyAction="http://tempuri.org/IinterfacesServiceAval/ObtieneAvalesResponse")]
        ixneRa.InterfaceServicesAvales.Aval[] ObtieneAvales(int Consec);
    }
}
