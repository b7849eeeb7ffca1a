/*
 * Declares the WCF contract for person data: listing and fetching clsDatosPersona records,
 * checking for an existing person by RFC and name, listing Participe entries, and reading,
 * inserting and deleting a person's emails.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.BusinessLogic;

namespace FENNETO.IxneRa.Services
{
    [ServiceContract]
    interface IinterfacesServicePersonas
    {
        [OperationContract]
        List<clsDatosPersona> ListaIxneraPersonas(interfacePersona iPersona);

        [OperationContract]
        clsDatosPersona ObtieneDatosPersona(int iPersonaID, string strNegocio);

        [OperationContract]
        List<FENNETO.BusinessEntities.Participe> ListaParticipe(Participe participe);

        [OperationContract]
        List<CorreoPersona> ObtieneCorreos(int intPersonaID);

        /// <summary>
        /// Emails are sent as a list together with the owning person ID, while deletion needs only
        /// the email's own ID.
        /// </summary>
        [OperationContract]
        FENNETO.BusinessEntities.ServiceResult InsertaCorreos(List<CorreoPersona> lstCorreos, int intPersonaID);

        [OperationContract]
        FENNETO.BusinessEntities.ServiceResult EliminarCorreos(int intCorreoID);

        [OperationContract]
        FENNETO.BusinessEntities.ServiceResult InsertaDatosPersonas(clsDatosPersona clsDatPersonas, short shAreaCaptura);

        [OperationContract]
        clsDatosPersona ExistePersona(string strRFC, string strNombre);

        /// <summary>
        /// Takes the person's fields as separate parameters instead of an entity, and returns a
        /// plain int instead of a ServiceResult.
        /// </summary>
        [OperationContract]
        int InsertaPersonaParticipe(Int32 iOperacionId, Int32 iPersonaId, String sPrimerNombre, String sSegundoNombre,
            String sApellidoPaterno, String sApellidoMaterno, Int32 iCveRegimenFiscal, String RFC,
            Int32 iParticipeTipoId, Int32 UAlta);
    }
}
