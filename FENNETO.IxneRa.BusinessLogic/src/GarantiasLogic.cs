using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

namespace FENNETO.IxneRa.BusinessLogic
{
    public class GarantiasLogic
    {

        //Objeto que realiza el acceso a la base de datos
        private GarantiasDataAcces GarantiasDA;

        #region Constructor public GarantiasLogic()
        /// <summary>
        ///Constructor public GarantiasLogic
        /// </summary>
        public GarantiasLogic()
        {
            //se instancia la clase
            GarantiasDA = new GarantiasDataAcces();
        }
        #endregion

        #region public List<Garantia> ListadoGarantias(int? iOperacionId, int individual)
        /// <summary>
        ///Regresa el listdo de las Garantias
        /// </summary>
        /// <returns>Regresa el listdo de las Garantias</returns>
        public List<Garantia> ListadoGarantias(int? iOperacionId, int individual)
        {
            List<Garantia> clsGarantias = null;
            try
            {
                //Realiza el proceso para el listado obteniéndolo del método definido en la clase GarantiasDataAcces
                clsGarantias = GarantiasDA.ListadoGarantias(iOperacionId, individual);
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return clsGarantias;
        }
        #endregion

        #region public int InsertarEditar(Garantia garantia)
        /// <summary>
        ///Guarda la nueva Garantia
        /// </summary>
        /// <returns>Regresa el Id de la garantia</returns>
        public int InsertarEditar(Garantia garantia)
        {
            int bGarantiaId = 0;
            try
            {
                //Realiza el proceso para Guardar el nueva Garantia que va en el método definido en la clase GarantiasDataAcces
                bGarantiaId = GarantiasDA.InsertarEditar(garantia);
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return bGarantiaId;
        }
        #endregion
    }
}
