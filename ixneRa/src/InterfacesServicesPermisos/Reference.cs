namespace ixneRa.InterfacesServicesPermisos {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="InterfacesServicesPermisos.IinterfacesServicePermisos")]
    public interface IinterfacesServicePermisos {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicePermisos/Consulta", ReplyAction="http://tempuri.org/IinterfacesServicePermisos/ConsultaResponse")]
        PermisoObjeto[] Consulta(int idPerfil, string rutaApp);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesServicePermisos/ObtieneRolSistema", ReplyAction="http://tempuri.org/IinterfacesServicePermisos/ObtieneRolSistemaResponse")]
        int ObtieneRolSistema(short shSistemaID, int intUsuarioID);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class IinterfacesServicePermisosClient : System.ServiceModel.ClientBase<IinterfacesServicePermisos>, IinterfacesServicePermisos {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IinterfacesServicePermisosClient"/> class.
        /// </summary>
        public IinterfacesServicePermisosClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IinterfacesServicePermisosClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration name.</param>
        public IinterfacesServicePermisosClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IinterfacesServicePermisosClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration name.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public IinterfacesServicePermisosClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IinterfacesServicePermisosClient"/> class.
        /// </summary>
        /// <param name="endpointConfigurationName">The endpoint configuration name.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public IinterfacesServicePermisosClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="IinterfacesServicePermisosClient"/> class.
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public IinterfacesServicePermisosClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PermisoObjeto[] Consulta(int idPerfil, string rutaApp) {
            return base.Channel.Consulta(idPerfil, rutaApp);
        }
        
        public int ObtieneRolSistema(short shSistemaID, int intUsuarioID) {
            return base.Channel.ObtieneRolSistema(shSistemaID, intUsuarioID);
        }
    }
}
