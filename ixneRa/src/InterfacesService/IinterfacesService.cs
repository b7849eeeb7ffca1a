namespace ixneRa.InterfacesService {
    
    /// <summary>
    /// Representa la interfaz IinterfacesService.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="InterfacesService.IinterfacesService")]
    public interface IinterfacesService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesService/ListarInterfaces", ReplyAction="http://tempuri.org/IinterfacesService/ListarInterfacesResponse")]
        ixneRa.InterfacesServicesCatalogos.Interfaces[] ListarInterfaces();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesService/ListarBitacoraInterface", ReplyAction="http://tempuri.org/IinterfacesService/ListarBitacoraInterfaceResponse")]
        ixneRa.InterfacesService.BitacoraInterfaces[] ListarBitacoraInterface();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesService/ListarBitacoraInterfaceID", ReplyAction="http://tempuri.org/IinterfacesService/ListarBitacoraInterfaceIDResponse")]
        ixneRa.InterfacesService.BitacoraInterfaces[] ListarBitacoraInterfaceID(int BitacoraID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesService/ListarBitacoraInterfaceLayout", ReplyAction="http://tempuri.org/IinterfacesService/ListarBitacoraInterfaceLayoutResponse")]
        ixneRa.InterfacesService.BitacoraInterfaces[] ListarBitacoraInterfaceLayout(string NegocioID, int InterfaceID, System.DateTime FechaCorte);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesService/InsertarInterfaces", ReplyAction="http://tempuri.org/IinterfacesService/InsertarInterfacesResponse")]
        ixneRa.InterfacesService.ServiceResult InsertarInterfaces(ixneRa.InterfacesServicesCatalogos.Interfaces oInterfaces);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesService/ActualizarInterfaces", ReplyAction="http://tempuri.org/IinterfacesService/ActualizarInterfacesResponse")]
        ixneRa.InterfacesService.ServiceResult ActualizarInterfaces(ixneRa.InterfacesServicesCatalogos.Interfaces oInterfaces);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesService/BajaInterfaces", ReplyAction="http://tempuri.org/IinterfacesService/BajaInterfacesResponse")]
        ixneRa.InterfacesService.ServiceResult BajaInterfaces(int InterfacesID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesService/EditarInterfaces", ReplyAction="http://tempuri.org/IinterfacesService/EditarInterfacesResponse")]
        ixneRa.InterfacesServicesCatalogos.Interfaces[] EditarInterfaces(int InterfacesID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesService/ObtieneCreditos", ReplyAction="http://tempuri.org/IinterfacesService/ObtieneCreditosResponse")]
        ixneRa.InterfacesService.CreditosResult[] ObtieneCreditos(ixneRa.InterfacesService.CreditosBusqueda busqueda);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesService/ListadoInterfacesPorNegocio", ReplyAction="http://tempuri.org/IinterfacesService/ListadoInterfacesPorNegocioResponse")]
        ixneRa.InterfacesServicesCatalogos.Interfaces[] ListadoInterfacesPorNegocio(char chNegocio, short shDepartamentoID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesService/ListadoUltimoBitacoraLayout", ReplyAction="http://tempuri.org/IinterfacesService/ListadoUltimoBitacoraLayoutResponse")]
        ixneRa.InterfacesService.BitacoraInterfaces[] ListadoUltimoBitacoraLayout(string strInterfaceIds, string strFechaCorte);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesService/EjecutaInterfaces", ReplyAction="http://tempuri.org/IinterfacesService/EjecutaInterfacesResponse")]
        ixneRa.InterfacesService.ServiceResult EjecutaInterfaces(ixneRa.InterfacesService.EjecutaInterface clsInter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesService/ListaFechasInterfaces", ReplyAction="http://tempuri.org/IinterfacesService/ListaFechasInterfacesResponse")]
        System.DateTime[] ListaFechasInterfaces(string strFechIni, string strFechFin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesService/almacenarArchivo", ReplyAction="http://tempuri.org/IinterfacesService/almacenarArchivoResponse")]
        ixneRa.InterfacesService.ServiceResult almacenarArchivo(string fuente, string destino, string archivo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IinterfacesService/nombreArchivo", ReplyAction="http://tempuri.org/IinterfacesService/nombreArchivoResponse")]
        string nombreArchivo(string _nombre);
    }
}
