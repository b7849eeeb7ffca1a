namespace ixneRa.InterfacesServicePersonas {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="InterfacesServicePersonas.IinterfacesServicePersonas")]
    public interface IinterfacesServicePersonas {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicePersonas/ListaIxneraPersonas", ReplyAction="http://tempuri.org/IinterfacesServicePersonas/ListaIxneraPersonasResponse")]
        clsDatosPersona[] ListaIxneraPersonas(interfacePersona iPersona);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicePersonas/ObtieneDatosPersona", ReplyAction="http://tempuri.org/IinterfacesServicePersonas/ObtieneDatosPersonaResponse")]
        clsDatosPersona ObtieneDatosPersona(int iPersonaID, string strNegocio);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicePersonas/ListaParticipe", ReplyAction="http://tempuri.org/IinterfacesServicePersonas/ListaParticipeResponse")]
        Participe[] ListaParticipe(Participe participe);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicePersonas/ObtieneCorreos", ReplyAction="http://tempuri.org/IinterfacesServicePersonas/ObtieneCorreosResponse")]
        CorreoPersona[] ObtieneCorreos(int intPersonaID);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicePersonas/InsertaCorreos", ReplyAction="http://tempuri.org/IinterfacesServicePersonas/InsertaCorreosResponse")]
        ServiceResult InsertaCorreos(CorreoPersona[] lstCorreos, int intPersonaID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicePersonas/EliminarCorreos", ReplyAction="http://tempuri.org/IinterfacesServicePersonas/EliminarCorreosResponse")]
        ServiceResult EliminarCorreos(int intCorreoID);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IinterfacesServicePersonas/InsertaDatosPersonas", ReplyAction = "http://tempuri.org/IinterfacesServicePersonas/InsertaDatosPersonasResponse")]
        ServiceResult InsertaDatosPersonas(clsDatosPersona clsDatPersonas, short shAreaCaptura);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicePersonas/ExistePersona", ReplyAction="http://tempuri.org/IinterfacesServicePersonas/ExistePersonaResponse")]
        clsDatosPersona ExistePersona(string strRFC, string strNombre);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IinterfacesServicePersonas/InsertaPersonaParticipe", ReplyAction = "http://tempuri.org/IinterfacesServicePersonas/InsertaPersonaParticipeResponse")]
        int InsertaPersonaParticipe(int iOperacionId, int iPersonaId, string sPrimerNombre, string sSegundoNombre, string sApellidoPaterno, string sApellidoMaterno, int iCveRegimenFiscal, string RFC, int iParticipeTipoId, int UAlta);
    }
}
