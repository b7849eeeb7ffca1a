using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

namespace FENNETO.IxneRa.BusinessLogic
{
    public class MetodologiaLogic
    {
        //Objeto que realiza el acceso a la base de datos
        private MetodologiaDataAccess MetodologiaDA;

        #region Constructor public MetodologiaLogic()
        /// <summary>
        ///Constructor public MetodologiaLogic
        /// </summary>
        public MetodologiaLogic()
        {
            //se instancia la clase
            MetodologiaDA = new MetodologiaDataAccess();
        }


        #endregion
        #region public List<Metodologia> ListarMetodologia()
        /// <summary>
        ///Regresa el listdo las Metodologia
        /// </summary>
        /// <returns>Regresa el listado de Métodologias</returns>
        public List<Metodologia> ListarMetodologia()
        {
            List<Metodologia> clsListaMetodologia = null;
            try
            {
                //Realiza el proceso para el listado obteniéndolo del método definido en la clase MetodologiaDataAccess
                clsListaMetodologia = MetodologiaDA.ListadoMetodologia();
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return clsListaMetodologia;
        }
        #endregion
    }
}
