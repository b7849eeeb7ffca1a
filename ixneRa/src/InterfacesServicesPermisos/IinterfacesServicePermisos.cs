namespace ixneRa.InterfacesServicesPermisos {
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="InterfacesServicesPermisos.IinterfacesServicePermisos")]
    public interface IinterfacesServicePermisos {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicePermisos/Consulta", ReplyAction="http://tempuri.org/IinterfacesServicePermisos/ConsultaResponse")]
        PermisoObjeto[] Consulta(int idPerfil, string rutaApp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicePermisos/ObtieneRolSistema", ReplyAction="http://tempuri.org/IinterfacesServicePermisos/ObtieneRolSistemaResponse")]
        int ObtieneRolSistema(short shSistemaID, int intUsuarioID);
    }
}
