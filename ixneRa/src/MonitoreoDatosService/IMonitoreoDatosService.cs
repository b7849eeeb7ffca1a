namespace ixneRa.MonitoreoDatosService {
    using System;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MonitoreoDatosService.IMonitoreoDatosService")]
    public interface IMonitoreoDatosService {
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMonitoreoDatosService/ListadoMonitoreo", ReplyAction="http://tempuri.org/IMonitoreoDatosService/ListadoMonitoreoResponse")]
        MonitoreoDatosIxneRa[] ListadoMonitoreo(System.DateTime Fecha);
    }
}
