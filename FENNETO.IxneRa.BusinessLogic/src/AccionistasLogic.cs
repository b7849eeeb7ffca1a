#region

using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

#endregion

namespace FENNETO.IxneRa.BusinessLogic
{
    public class AccionistasLogic
    {
        private AccionistasDataAcces AccionistasDA;

        public AccionistasLogic()
        {
            this.AccionistasDA = new AccionistasDataAcces();
        }

        /// <summary>
        /// Listado de acccionistas
        /// </summary>
        /// <param name="accionista">Objeto que se utiliza como parametro de búsqueda</param>
        /// <returns>Lista de accionistas</returns>
        public List<Accionista> ListadoAccionistas(Accionista accionista)
        {
            List<Accionista> lstAccionistas = null;

            try
            {
                lstAccionistas = AccionistasDA.ListadoAccionistas(accionista);
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return lstAccionistas;
        }

        /// <summary>
        /// Inserta o modifica un accionista
        /// </summary>
        /// <param name="accionista">Datos del accionista</param>
        /// <returns>Objeto con datos del resultado de la operación</returns>
        public ServiceResult InsertarEditar(Accionista accionista)
        {
            ServiceResult response = new ServiceResult();

            try
            {
                response.ResultValue = AccionistasDA.InsertarEditar(accionista);
                response.ServiceOk = true;
            }

            catch (Exception ex)
            {
                throw ex;
            }

            return response;
        }
    }
}
