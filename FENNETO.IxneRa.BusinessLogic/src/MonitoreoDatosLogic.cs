using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

namespace FENNETO.IxneRa.BusinessLogic
{
    public class MonitoreoDatosLogic
    {
        //Objeto que realiza el acceso a la base de datos
        private MonitoreoDatosDataAcces MonitoreoDA;

        #region Construcor public MonitoreoDatosLogic()
        /// <summary>
        /// Constructor public MonitoreoDatosLogic
        /// </summary>
        public MonitoreoDatosLogic()
        {
            //Se instancia la clase
            MonitoreoDA = new MonitoreoDatosDataAcces();

        }
        #endregion
        #region public List<MonitoreoDatosIxneRa> ListadoMonitoreo(DateTime Fecha)
        /// <summary>
        ///Regresa el listdo de Datos
        /// </summary>
        /// <returns>Regresa el listdo de Datos</returns>
        public List<MonitoreoDatosIxneRa> ListadoMonitoreo(DateTime Fecha)
        {
            List<MonitoreoDatosIxneRa> clsMonitoreo = null;
            try
            {
                //Realiza el proceso para el listado obteniéndolo del método definido en la clase MonitoreoDatosDataAcces
                clsMonitoreo = MonitoreoDA.ListadoMonitoreo(Fecha);

            }
            catch (Exception ex)
            {
                //Signifca que hubo un error y se lanza la excepción
                throw ex;

            }

            return clsMonitoreo;
        }
        #endregion
    }
}
