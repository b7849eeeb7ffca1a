using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

namespace FENNETO.IxneRa.BusinessLogic
{
    public class TipoAltaLogic
    {
        //Objeto que realiza el acceso a la base de datos
        private TipoAltaDataAccess TipoAltaDA;

        #region Constructor public TipoAltaLogic()
        /// <summary>
        ///Constructor public TipoAltaLogic
        /// </summary>
        public TipoAltaLogic()
        {
            //se instancia la clase
            TipoAltaDA = new TipoAltaDataAccess();
        }
        #endregion

        #region public List<TipoAlta> ListarTipoAlta()
        /// <summary>
        ///Regresa el listdo de los tipos Alta
        /// </summary>
        /// <returns>Regresa el listdo de los tipos Alta</returns>
        public List<TipoAlta> ListarTipoAlta()
        {
            List<TipoAlta> clsListaSolicitud = null;
            try
            {
                //Realiza el proceso para el listado obteniéndolo del método definido en la clase TipoAltaDataAccess
                clsListaSolicitud = TipoAltaDA.ListadoTipoAlta();
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return clsListaSolicitud;
        }
        #endregion
    }
}
