using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

namespace FENNETO.IxneRa.BusinessLogic
{
    public class TipoBajaLogic
    {
        //Objeto que realiza el acceso a la base de datos
        private TipoBajaDataAccess TipoBajaDA;

        #region Constructor public TipoBajaLogic()
        /// <summary>
        ///Constructor public TipoBajaLogic
        /// </summary>
        public TipoBajaLogic()
        {
            //se instancia la clase
            TipoBajaDA = new TipoBajaDataAccess();
        }
        #endregion

        #region public List<TipoBaja> ListarTipoBaja()
        /// <summary>
        ///Regresa el listdo de los tipos de Baja
        /// </summary>
        /// <returns>Regresa el listdo de los tipos de Baja</returns>
        public List<TipoBaja> ListarTipoBaja()
        {
            List<TipoBaja> clsListaTipoBaja = null;
            try
            {
                //Realiza el proceso para el listado obteníendolo del método definido en la clase TipoBajaDataAccess
                clsListaTipoBaja = TipoBajaDA.ListadoTipoBaja();
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }
            return clsListaTipoBaja;
        }
        #endregion
    }
}
