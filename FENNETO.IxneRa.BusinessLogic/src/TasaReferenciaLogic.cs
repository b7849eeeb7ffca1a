using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

namespace FENNETO.IxneRa.BusinessLogic
{
    public class TasaReferenciaLogic
    {
        //Objeto que realiza el acceso a la base de datos
        private TasaReferenciaDataAccess TasaReferenciaDA;

        #region Constructor public TasaReferenciaLogic()
        /// <summary>
        ///Constructor public TasaReferenciaLogic
        /// </summary>
        public TasaReferenciaLogic()
        {
            //se instancia la clase
            TasaReferenciaDA = new TasaReferenciaDataAccess();
        }
        #endregion

        #region public List<TasaReferencia> ListarTasaReferencia()
        /// <summary>
        ///Regresa el listdo de las TasaReferencia
        /// </summary>
        /// <returns>Regresa el listado de las Tasa de Referencia</returns>
        public List<TasaReferencia> ListarTasaReferencia()
        {
            List<TasaReferencia> clsListaTasaReferencia = null;
            try
            {
                //Realiza el proceso para el listado obteniéndolo del método definido en la clase TasaReferenciaDataAccess
                clsListaTasaReferencia = TasaReferenciaDA.ListadoTasaReferencia();
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return clsListaTasaReferencia;
        }
        #endregion
    }
}
