namespace ixneRa.InterfaceServicesAccionistas {
    
    /// <summary>
    /// Representa la interfaz IinterfacesServiceAccionista.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="InterfaceServicesAccionistas.IinterfacesServiceAccionista")]
    public interface IinterfacesServiceAccionista {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServiceAccionista/InsertaActualizaAccionista", ReplyAction="http://tempuri.org/IinterfacesServiceAccionista/InsertaActualizaAccionistaR" +
            "esponse")]
        ixneRa.InterfaceServicesAccionistas.ServiceResult InsertaActualizaAccionista(ixneRa.InterfaceServicesAccionistas.Accionista accionista);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServiceAccionista/ObtieneAccionistas", ReplyAction="http://tempuri.org/IinterfacesServiceAccionista/ObtieneAccionistasResponse")]
        ixneRa.InterfaceServicesAccionistas.Accionista[] ObtieneAccionistas(ixneRa.InterfaceServicesAccionistas.Accionista accionista);
    }
}
