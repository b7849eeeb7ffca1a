namespace ixneRa.MonitoreoDatosService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class MonitoreoDatosServiceClient : System.ServiceModel.ClientBase<IMonitoreoDatosService>, IMonitoreoDatosService {
        public MonitoreoDatosServiceClient() {
        }

        public MonitoreoDatosServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public MonitoreoDatosServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public MonitoreoDatosServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public MonitoreoDatosServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public ixneRa.MonitoreoDatosService.MonitoreoDatosIxneRa[] ListadoMonitoreo(System.DateTime Fecha) {
            return base.Channel.ListadoMonitoreo(Fecha);
        }
    }
}
