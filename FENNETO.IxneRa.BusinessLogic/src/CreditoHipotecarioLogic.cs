#region

using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

#endregion

namespace FENNETO.IxneRa.BusinessLogic
{
    public class CreditoHipotecarioLogic
    {
        private CreditoHipotecarioDataAccess CreditoHipotecariolDA;

        public CreditoHipotecarioLogic()
        {
            this.CreditoHipotecariolDA = new CreditoHipotecarioDataAccess();
        }


        /// <summary>
        /// Listado para la información crediticia de crédito hipotecario
        /// </summary>
        /// <param name="creditoHipotecario">Objeto del tipo CreditoHipotecario con los parámetros de búsqueda</param>
        /// <returns>Listado de la entidad CreditoHipotecario</returns>
        public List<CreditoHipotecario> ListadoCreditoHipotecario(CreditoHipotecario creditoHipotecario)
        {
            List<CreditoHipotecario> lstCreditoHipotecario = null;

            try
            {
                lstCreditoHipotecario = CreditoHipotecariolDA.ListadoCreditoHipotecario(creditoHipotecario);
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstCreditoHipotecario;
        }

        /// <summary>
        /// Métodos encargado de actualizar la información del Crédito Hipotecario.
        /// </summary>
        /// <param name="creditoHipotecario">Objeto del tipo Crédito Hipotecario a modificar</param>
        /// <returns>Objeto con el mensaje de respuesta de la operación (error o success)</returns>
        public ServiceResult ActualizaCreditoHipotecario(CreditoHipotecario creditoHipotecario)
        {
            ServiceResult SerRes = new ServiceResult();

            try
            {
                SerRes = CreditoHipotecariolDA.ActualizaCreditoHipotecario(creditoHipotecario);

            }

            catch (Exception ex)
            {
                throw ex;
            }

            return SerRes;
        }

        public clsDomicilio ObtieneEstadoMunicipio(string sCodigoPostal)
        {
            clsDomicilio clstDom = new clsDomicilio();

            try
            {
                clstDom = CreditoHipotecariolDA.ObtieneEstadoMunicipio(sCodigoPostal);
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return clstDom;
        }
    }
}
