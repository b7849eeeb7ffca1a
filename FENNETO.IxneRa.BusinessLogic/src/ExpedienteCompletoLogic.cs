using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

namespace FENNETO.IxneRa.BusinessLogic
{
    public class ExpedienteCompletoLogic
    {
        //Objeto que realiza el acceso a la base de datos
        private ExpedienteCompletoDataAccess ExpedienteCompletoDA;

        #region Constructor public ExpedienteCompletoLogic()
        /// <summary>
        ///Constructor public ExpedienteCompletoLogic
        /// </summary>
        public ExpedienteCompletoLogic()
        {
            //se instancia la clase
            ExpedienteCompletoDA = new ExpedienteCompletoDataAccess();
        }
        #endregion

        #region public List<ExpedienteCompleto> ListarExpedienteCompleto()
        /// <summary>
        ///Regresa el listdo de los tipos de ExpedienteCompleto
        /// </summary>
        /// <returns>Regresa el listdo de los tipos de ExpedienteCompleto</returns>
        public List<ExpedienteCompleto> ListarExpedienteCompleto()
        {
            List<ExpedienteCompleto> clsListaExpedienteCompleto = null;
            try
            {
                //Realiza el proceso para el listado obteniéndolo del método definido en la clase ExpedienteCompletoDataAccess
                clsListaExpedienteCompleto = ExpedienteCompletoDA.ListadoExpedienteCompleto();
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return clsListaExpedienteCompleto;
        }
        #endregion
    }
}
