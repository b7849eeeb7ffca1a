/*
 * Declares a WCF contract that returns PermisoObjeto entries for a profile ID and application
 * path, and an int role for a system and user.
 */
using System.Collections.Generic;
using System.ServiceModel;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.BusinessLogic;

namespace FENNETO.IxneRa.Services
{
    [ServiceContract]
    interface IinterfacesServicePermisos
    {
        [OperationContract]
        List<PermisoObjeto> Consulta(int idPerfil, string rutaApp);
        [OperationContract]
        int ObtieneRolSistema(short shSistemaID, int intUsuarioID);
    }
}
