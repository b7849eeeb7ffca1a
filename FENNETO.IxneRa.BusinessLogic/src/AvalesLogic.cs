using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

namespace FENNETO.IxneRa.BusinessLogic
{
    public class AvalesLogic
    {
        //Objeto que realiza el acceso a la base de datos
        private AvalDataAcces AvalesDA;

        #region Constructor public AvalesLogic()
        /// <summary>
        ///Constructor public AvalesLogic
        /// </summary>
        public AvalesLogic()
        {
            //se instancia la clase
            AvalesDA = new AvalDataAcces();
        }
        #endregion

        #region public List<Aval> ListadoAccionistas(int Consec)
        /// <summary>
        ///Regresa el listdo de los Avales
        /// </summary>
        /// <returns>Regresa el listdo de los Avales</returns>
        public List<Aval> ListadoAccionistas(int Consec)
        {
            List<Aval> clsAvales = null;
            try
            {
                //Realiza el proceso para el listado obteniéndolo del método definido en la clase AvalDataAcces
                clsAvales = AvalesDA.ListadoAval(Consec);
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return clsAvales;
        }
        #endregion

        #region public ServiceResult InsertarEditar(Aval aval)
        /// <summary>
        ///Guarda la nueva Aval
        /// </summary>
        /// <returns>Regresa el resultado con el valor devuelto al guardar el aval</returns>
        public ServiceResult InsertarEditar(Aval aval)
        {
            ServiceResult obj = new ServiceResult();
            try
            {
                //Realiza el proceso para Guardar el nuevo Aval que va en el método definido en la clase AvalDataAcces
                obj.ResultValue = AvalesDA.InsertarEditar(aval);
                obj.ServiceOk = true;
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return obj;
        }
        #endregion
    }
}
