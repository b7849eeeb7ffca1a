using System;
using System.Collections.Generic;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;
namespace FENNETO.IxneRa.BusinessLogic
{
    public class InstitucionLogic
    {
        //Objeto que realiza el acceso a la base de datos
        private InstitucionDataAccess InstitucionDA;

        #region Constructor public InstitucionLogic()
        /// <summary>
        ///Constructor public InstitucionLogic
        /// </summary>
        public InstitucionLogic()
        {
            //se instancia la clase
            InstitucionDA = new InstitucionDataAccess();
        }
        #endregion

        #region public List<Institucion> ListarInstitucion()
        /// <summary>
        ///Regresa el listdo las Institucion
        /// </summary>
        /// <returns>Regresa el listado de Instituciones</returns>
        public List<Institucion> ListarInstitucion()
        {
            List<Institucion> clsListaInstitucion = null;
            try
            {
                //Realiza el proceso para el listado obteniéndolo del método definido en la clase InstitucionDataAccess
                clsListaInstitucion = InstitucionDA.ListadoInstitucion();
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return clsListaInstitucion;
        }
        #endregion
    }
}
