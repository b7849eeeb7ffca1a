#region

using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

#endregion

namespace FENNETO.IxneRa.BusinessLogic
{
    public class InterfaceLogicPersonas
    {
        private ClientesDataAccess InterfacesDA;

        public InterfaceLogicPersonas()
        {
            this.InterfacesDA = new ClientesDataAccess();
        }

        /// <summary>
        /// Devuelve una lista de objetos de [Personas]
        /// </summary>
        /// <returns>Entidad Interfaces con lista de los objetos</returns>
        public List<clsDatosPersona> ListaPersonas(interfacePersona iPersona)
        {
            List<clsDatosPersona> cLstDatosPersona = null;
            try
            {
                cLstDatosPersona = InterfacesDA.ListadoInterfacesPersonas(iPersona);
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return cLstDatosPersona;
        }


        /// <summary>
        /// Obtiene los datos de una persona con base a la Persona Id y el negocio
        /// </summary>
        /// <returns>Entidad clsDatosPersona con los datos de la persona</returns>
        public clsDatosPersona ObtieneDatosPersona(int iPersonaID, string strNegocio)
        {
            clsDatosPersona clstDatPersonas = null;

            try
            {
                clstDatPersonas = InterfacesDA.ObtieneDatosPersona(iPersonaID, strNegocio);
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return clstDatPersonas;
        }

        /// <summary>
		/// Inserta los datos de una persona.
		/// </summary>
		/// <param name="clsDatPersonas">Tipo de dato de la entidad DatosPersonas</param>    
		/// <param name="shAreaCaptura">Identificador del área de captura</param>    
        /// <returns>ServiceResult registros insertados</returns>
        public ServiceResult InsertaDatosPersonas(clsDatosPersona clsDatPersonas, short shAreaCaptura)
        {
            ServiceResult cSRes = null;

            try
            {
                cSRes = InterfacesDA.InsertaDatosPersonas(clsDatPersonas, shAreaCaptura);
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return cSRes;
        }

        /// <summary>
        /// Obtiene los correos de una persona
        /// </summary>
        /// <param name="intPersonaID">Id de personas</param>
        /// <returns>Lista de correos</returns>
        public List<CorreoPersona> ObtieneCorreos(int intPersonaID)
        {
            List<CorreoPersona> Correos = null;

            try
            {
                Correos = InterfacesDA.ObtieneCorreos(intPersonaID);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return Correos;
        }

        /// <summary>
        /// Inserta los correos de una persona
        /// </summary>
        /// <param name="lst">Lista de correos</param>
        /// <param name="intPersonaID">Id de personas</param>
        /// <returns>Resultado de la operación</returns>
        public ServiceResult InsertaCorreos(List<CorreoPersona> lst, int intPersonaID)
        {
            ServiceResult cServRes = null;

            try
            {
                cServRes = InterfacesDA.InsertaCorreos(lst, intPersonaID);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return cServRes;
        }

        /// <summary>
        /// Elimina un correo por id
        /// </summary>
        /// <param name="intCorreoID">Id correo</param>
        /// <returns>Identificador de CorreoID</returns>
        public ServiceResult EliminarCorreos(int intCorreoID)
        {
            ServiceResult cServRes = null;

            try
            {
                cServRes = InterfacesDA.EliminarCorreos(intCorreoID);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return cServRes;
        }


        /// <summary>
        /// Verificacion de existencia de persona
        /// </summary>
        /// <param name="strRFC">RFC de la persona</param>
        /// <param name="strNombre">Nombre de la persona</param>
        /// <returns>Datos de la persona encontrada</returns>
        public clsDatosPersona ExistePersona(string strRFC, string strNombre)
        {
            clsDatosPersona cServRes = null;

            try
            {
                cServRes = InterfacesDA.ExistePersona(strRFC, strNombre);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return cServRes;
        }

        /// <summary>
        /// Obtiene los Participes para cobrar cartera
        /// </summary>
        /// <param name="participe">Parámetros de búsqueda del participe</param>
        /// <returns>Lista de participes</returns>
        public List<Participe> ListadoParticipes(Participe participe)
        {
            List<Participe> lstParticipes = null;

            try
            {
                lstParticipes = InterfacesDA.ListadoParticipes(participe);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return lstParticipes;
        }

        public int InsertaPersonaParticipe(int iOperacionId, int iPersonaId, string sPrimerNombre, string sSegundoNombre, string sApellidoPaterno,
                                            string sApellidoMaterno, int iCveRegimenFiscal, string RFC, int iParticipeTipoId, int UAlta)
        {
            int ireturn = -1;

            try
            {
                ireturn = InterfacesDA.InsertaPersonaParticipe(iOperacionId, iPersonaId, sPrimerNombre, sSegundoNombre, sApellidoPaterno, sApellidoMaterno, iCveRegimenFiscal, RFC, iParticipeTipoId, UAlta);
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ireturn;
        }
    }
}
