using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

namespace FENNETO.IxneRa.BusinessLogic
{
    public class BitacoraInterfaceLogic
    {
        //Objeto que realiza el acceso a la base de datos
        private BitacoraInterfaceDataAccess InterfacesDA;

        #region Constructor public BitacoraInterfaceLogic()
        /// <summary>
        ///Constructor public BitacoraInterfaceLogic
        /// </summary>
        public BitacoraInterfaceLogic()
        {
            //se instancia la clase
            InterfacesDA = new BitacoraInterfaceDataAccess();
        }
        #endregion

        #region public List<BitacoraInterfaces> ListarBitacoraInterface()
        /// <summary>
        ///Regresa el listdo de la Bitacora de Interfaces
        /// </summary>
        /// <returns>Regresa el listado de la Bitacora de Interfaces</returns>
        public List<BitacoraInterfaces> ListarBitacoraInterface()
        {
            List<BitacoraInterfaces> clsListaBitacora = null;
            try
            {
                //Realiza el proceso para el listado obteniéndolo del método definido en la clase BitacoraInterfaceDataAccess
                clsListaBitacora = InterfacesDA.ListadoBitacoraInterface();
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return clsListaBitacora;
        }

        public List<BitacoraInterfaces> ListarBitacoraInterfaceID(int BitacoraID)
        {
            List<BitacoraInterfaces> clsListaBitacora = null;
            try
            {
                //Realiza el proceso para el listado obteniéndolo del método definido en la clase BitacoraInterfaceDataAccess
                clsListaBitacora = InterfacesDA.ListadoBitacoraInterfaceID(BitacoraID);
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return clsListaBitacora;
        }

        public List<BitacoraInterfaces> ListarBitacoraInterfaceLayout(string NegocioID, int InterfaceID, DateTime FechaCorte)
        {
            List<BitacoraInterfaces> clsListaBitacora = null;
            try
            {
                //Realiza el proceso para el listado obteniéndolo del método definido en la clase BitacoraInterfaceDataAccess
                clsListaBitacora = InterfacesDA.ListadoBitacoraInterfaceLayout(NegocioID, InterfaceID, FechaCorte);
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return clsListaBitacora;
        }


        public List<BitacoraInterfaces> ListadoUltimoBitacoraLayout(string strInterfaceIds, string strFechaCorte)
        {
            List<BitacoraInterfaces> clsBitacoraInter = null;
            try
            {
                //Realiza el proceso para el listado
                clsBitacoraInter = InterfacesDA.ListadoUltimoBitacoraLayout(strInterfaceIds, strFechaCorte);
            }
            catch (Exception ex)
            { 
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return clsBitacoraInter;
        }
        #endregion
    }
}
