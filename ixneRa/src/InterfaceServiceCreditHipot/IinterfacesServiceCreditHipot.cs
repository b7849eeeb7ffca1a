namespace ixneRa.InterfaceServiceCreditHipot {
    
    /// <summary>
    /// Representa la interfaz IinterfacesServiceCreditHipot.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="InterfaceServiceCreditHipot.IinterfacesServiceCreditHipot")]
    public interface IinterfacesServiceCreditHipot {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServiceCreditHipot/ListarCreditHipotecario", ReplyAction="http://tempuri.org/IinterfacesServiceCreditHipot/ListarCreditHipotecarioResponse" +
            "")]
        ixneRa.InterfaceServiceCreditHipot.CreditoHipotecario[] ListarCreditHipotecario(ixneRa.InterfaceServiceCreditHipot.CreditoHipotecario creditoHipotecario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServiceCreditHipot/ActualizaCreditoHipotecario", ReplyAction="http://tempuri.org/IinterfacesServiceCreditHipot/ActualizaCreditoHipotecarioResponse" +
            "")]
        ixneRa.InterfaceServiceCreditHipot.ServiceResult ActualizaCreditoHipotecario(ixneRa.InterfaceServiceCreditHipot.CreditoHipotecario creditoHipotecario);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServiceCreditHipot/ObtieneEstadoMunicipio", ReplyAction="http://tempuri.org/IinterfacesServiceCreditHipot/ObtieneEstadoMunicipioRespon" +
            "se")]
        ixneRa.InterfaceServiceCreditHipot.clsDomicilio ObtieneEstadoMunicipio(string sCodigoPostal);
    }
}
