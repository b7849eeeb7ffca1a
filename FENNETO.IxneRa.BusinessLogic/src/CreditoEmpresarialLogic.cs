#region

using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

#endregion

namespace FENNETO.IxneRa.BusinessLogic
{
    public class CreditoEmpresarialLogic
    {
        private CreditoEmpresarialDataAccess CreditoEmpresarialDA;

        public CreditoEmpresarialLogic()
        {
            this.CreditoEmpresarialDA = new CreditoEmpresarialDataAccess();
        }

        /// <summary>
        /// Listado de la bitacora para la Interface I108
        /// </summary>
        /// <param name="OpereacionID">Identificador de la operación</param>
        /// <returns>Listado de la entidad CreditoEmpresarial</returns>
        public List<CreditoEmpresarial> ListarBitacoraInterface(int OpereacionID)
        {
            List<CreditoEmpresarial> lstCreditoEmpresarial = null;
            try
            {
                lstCreditoEmpresarial = CreditoEmpresarialDA.ListadoBitacoraInterface(OpereacionID);
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstCreditoEmpresarial;
        }

        /// <summary>
        /// Métodos encargado de actualizar la información del Crédito Empresarial.
        /// </summary>
        /// <param name="creditoEmpresarial">Objeto del tipo Crédito Empresarial a modificar</param>
        /// <returns>Objeto con el mensaje de respuesta de la operación (error o success)</returns>
        public ServiceResult ActualizaCreditoEmpresarial(CreditoEmpresarial creditoEmpresarial)
        {
            ServiceResult SerRes = new ServiceResult();

            try
            {
                SerRes = CreditoEmpresarialDA.ActualizaCreditoEmpresarial(creditoEmpresarial);

            }

            catch (Exception ex)
            {
                throw ex;
            }

            return SerRes;
        }


    }
}
