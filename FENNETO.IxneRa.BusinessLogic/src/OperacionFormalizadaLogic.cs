using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

namespace FENNETO.IxneRa.BusinessLogic
{
    public class OperacionFormalizadaLogic
    {
        //Objeto que realiza el acceso a la base de datos
        private OperacionFormalizadaDataAccess OperacionFormalizadaDA;

        #region Constructor public OperacionFormalizadaLogic()
        /// <summary>
        ///Constructor public OperacionFormalizadaLogic
        /// </summary>
        public OperacionFormalizadaLogic()
        {
            //se instancia la clase
            OperacionFormalizadaDA = new OperacionFormalizadaDataAccess();
        }
        #endregion

        #region public List<OperacionFormalizada> ListarOperacionFormalizada()
        /// <summary>
        ///Regresa el listdo de las OperacionFormalizada
        /// </summary>
        /// <returns>Regresa el listado de las operaciónes formalizadas</returns>
        public List<OperacionFormalizada> ListarOperacionFormalizada()
        {
            List<OperacionFormalizada> clsListaOperacionFormalizada = null;
            try
            {
                //Realiza el proceso para el listado obteniéndolo del método definido en la clase OperacionFormalizadaDataAccess
                clsListaOperacionFormalizada = OperacionFormalizadaDA.ListadoOperacionFormalizada();
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return clsListaOperacionFormalizada;
        }
        #endregion
    }
}
