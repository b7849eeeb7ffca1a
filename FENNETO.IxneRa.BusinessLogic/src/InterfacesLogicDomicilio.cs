#region

using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

#endregion

namespace FENNETO.IxneRa.BusinessLogic
{
    public class InterfacesLogicDomicilio
    {
        private ClientesDataAccess InterfacesDA;

        public InterfacesLogicDomicilio()
        {
            this.InterfacesDA = new ClientesDataAccess();
        }

        /// <summary>
        /// Devuelve una lista de objetos del Domicilio
        /// </summary>
        /// <returns>Entidad clsDomicilio con lista de los objetos de Domicilio</returns>
        public List<clsDomicilio> ObtieneDomicilio(int iPersonaID, string strNegocio)
        {
            List<clsDomicilio> lstDomicilio = null;
            try
            {
                lstDomicilio = InterfacesDA.ObtieneDomicilio(iPersonaID, strNegocio);
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstDomicilio;
        }

        /// <summary>
        /// Verificar si existe el Domicilio con la persona id y el negocio
        /// </summary>
        /// <returns>Boolean</returns>
        public Boolean ExisteDomicilio(int iPersonaID, string strNegocio)
        {
            Boolean blnExiste = false;
            try
            {
                blnExiste = InterfacesDA.ExisteDomicilio(iPersonaID, strNegocio);
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return blnExiste;
        }


        /// <summary>
		/// Inserta los datos del domicilio.
		/// </summary>
		/// <param name="clsDom">Tipo de dato de la entidad Dom</param>        
        /// <returns>ServiceResult registros insertados</returns>
        public ServiceResult InsertaDatosDomicilio(clsDomicilio clsDom)
        {
            ServiceResult cSRes = new ServiceResult();

            try
            {
                cSRes = InterfacesDA.InsertaDomicilio(clsDom);
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return cSRes;
        }
    }
}
