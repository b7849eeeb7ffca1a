namespace ixneRa.InterfaceServiceGarantias {
    
    /// <summary>
    /// Representa la interfaz IinterfacesServiceGarantia.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="InterfaceServiceGarantias.IinterfacesServiceGarantia")]
    public interface IinterfacesServiceGarantia {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServiceGarantia/InsertaActualizaGarantia", ReplyAction="http://tempuri.org/IinterfacesServiceGarantia/InsertaActualizaGarantiaR" +
            "esponse")]
        ixneRa.InterfaceServiceGarantias.ServiceResult InsertaActualizaGarantia(ixneRa.InterfaceServiceGarantias.Garantia garantia);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServiceGarantia/ObtieneGarantias", ReplyAction="http://tempuri.org/IinterfacesServiceGarantia/ObtieneGarantiasResponse")]
        ixneRa.InterfaceServiceGarantias.Garantia[] ObtieneGarantias(System.Nullable<int> iOperacionId, int individual);
    }
}
