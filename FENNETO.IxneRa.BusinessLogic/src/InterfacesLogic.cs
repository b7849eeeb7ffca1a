using System;
using System.Collections.Generic;
using System.Transactions;
using FENNETO.BusinessEntities;
using FENNETO.DataAccess;

namespace FENNETO.IxneRa.BusinessLogic
{
    public class InterfacesLogic
    {
        //Insertar, Actualizar y Baja suprimen la transacción ambiente: bajo Mono, al confirmar una transacción delegada de SqlClient
        //cuya conexión ya se cerró dentro del alcance, Transaction.Dispose llama a Rollback sobre ella y el commit termina en
        //TransactionAbortedException aunque el registro ya quedó guardado. Cada una es una sola llamada a la base de datos.
        //Objeto que realiza el acceso a la base de datos
        private InterfacesDataAccess InterfacesDA;

        #region Constructor public InterfacesLogic()
        /// <summary>
        ///Constructor public InterfacesLogic
        /// </summary>
        public InterfacesLogic()
        {
            //se instancia la clase
            InterfacesDA = new InterfacesDataAccess();
        }
        #endregion

        #region public List<Interfaces> Lista()
        /// <summary>
        ///Regresa el listdo las Interfaces
        /// </summary>
        /// <returns>Regresa el listado de Interfaces</returns>
        public List<Interfaces> Lista()
        {
            List<Interfaces> clsInterfaces = null;
            try
            {
                //Realiza el proceso para el listado obteniéndolo del método definido en la clase InterfacesDataAccess
                clsInterfaces = InterfacesDA.ListadoInterfaces();
            }
            catch (Exception ex)
            {
                //Sigmifica que hubo un error y se lanza la excepción
                throw ex;
            }

            return clsInterfaces;
        }
        #endregion

        #region public int Insertar(Interfaces oInterfaces)
        /// <summary>
        /// Permite insertar las Interfaces
        /// </summary>
        /// <returns>Regresa el Id si es que se guardo en la base</returns>
        public int Insertar(Interfaces oInterfaces)
        {
            int intInterfacesID;
            try
            {
                using (TransactionScope _Scope = new TransactionScope(TransactionScopeOption.Suppress))
                {
                    intInterfacesID = InterfacesDA.Insertar(oInterfaces);
                    //Cierra el alcance; la operación se ejecutó sin transacción ambiente (ver la nota de la clase)
                    _Scope.Complete();
                }
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return intInterfacesID;
        }
        #endregion

        #region public void Actualizar(Interfaces oInterfaces)
        /// <summary>
        /// Actualiza los Interfaces
        /// </summary>
        public void Actualizar(Interfaces oInterfaces)
        {
            try
            {
                using (TransactionScope _Scope = new TransactionScope(TransactionScopeOption.Suppress))
                {
                    InterfacesDA.Actualizar(oInterfaces);
                    //Cierra el alcance; la operación se ejecutó sin transacción ambiente (ver la nota de la clase)
                    _Scope.Complete();
                }
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }
        }
        #endregion

        #region public void Baja(int InterfacesID)
        /// <summary>
        /// Da de baja la Interface según el Id que se envia
        /// </summary>
        public void Baja(int InterfacesID)
        {
            try
            {
                using (TransactionScope _Scope = new TransactionScope(TransactionScopeOption.Suppress))
                {
                    InterfacesDA.Baja(InterfacesID);
                    //Cierra el alcance; la operación se ejecutó sin transacción ambiente (ver la nota de la clase)
                    _Scope.Complete();
                }
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }
        }
        #endregion

        #region public List<Interfaces> Editar(int InterfacesID)
        /// <summary>
        /// Regresa el Interfaces según el Id que se envia
        /// </summary>
        /// <returns>Regresa el Interfaces</returns>
        public List<Interfaces> Editar(int InterfacesID)
        {
            List<Interfaces> clsInter = null;
            try
            {
                clsInter = InterfacesDA.EditarInterfaces(InterfacesID);
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return clsInter;
        }
        #endregion

        #region public List<CreditosResult> ObtieneCreditos(CreditosBusqueda busqueda)
        /// <summary>
        /// Obtiene los Creditos según la búsqueda
        /// </summary>
        /// <returns>Regresa el Creditos</returns>
        public List<CreditosResult> ObtieneCreditos(CreditosBusqueda busqueda)
        {
            List<CreditosResult> clsCreditos = null;
            try
            {
                clsCreditos = InterfacesDA.ObtieneCreditos(busqueda);
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return clsCreditos;
        }
        #endregion

        #region public List<Interfaces> ListadoInterfacesPorNegocio(char chNegocio, short shDepartamentoID)
        /// <summary>
        ///Regresa el listdo las Interfaces
        /// </summary>
        /// <returns>Regresa el listado de Interfaces por negocio y departamento</returns>
        public List<Interfaces> ListadoInterfacesPorNegocio(char chNegocio, short shDepartamentoID)
        {
            List<Interfaces> clsInterfaces = null;
            try
            {
                //Realiza el proceso para el listado obteniéndolo del método definido en la clase InterfacesDataAccess
                clsInterfaces = InterfacesDA.ListadoInterfacesPorNegocio(chNegocio, shDepartamentoID);
            }
            catch (Exception ex)
            {
                //Sigmifica que hubo un error y se lanza la excepción
                throw ex;
            }

            return clsInterfaces;
        }
        #endregion

        #region public ServiceResult EjecutaInterfaces(EjecutaInterface clsInter)
        /// <summary>
        /// Permite ejecutar la Interface
        /// </summary>
        public ServiceResult EjecutaInterfaces(EjecutaInterface clsInter)
        {
            ServiceResult clsRes = null;
            try
            {
                clsRes = InterfacesDA.EjecutaInterfaces(clsInter);
            }
            catch (Exception ex)
            { 
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return clsRes;
        }
        #endregion

        #region public List<DateTime>ListaFechasInterfaces(string strFechIni, string strFechFin)
        /// <summary>
        /// Regresa el listado de fechas entre un rango
        /// </summary>
        public List<DateTime>ListaFechasInterfaces(string strFechIni, string strFechFin)
        {
            List<DateTime> lsDias = null;
            try
            {
                lsDias = InterfacesDA.ListaFechasInterfaces(strFechIni, strFechFin);
            }
            catch (Exception ex)
            { 
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return lsDias;
        }
        #endregion
	
        public bool almacenarArchivo(string fuente, string destino, string archivo)
        { 
            Boolean resp = false;
            try
            {
                resp = InterfacesDA.almacenarArchivo(fuente, destino, archivo);
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return resp;
        }

        public string nombreArchivo(string _nombre)
        {
            string resp = "";
            try
            {
                resp = InterfacesDA.nombreArchivo(_nombre);
            }
            catch (Exception ex)
            {
                //Significa que hubo un error y se lanza la excepción
                throw ex;
            }

            return resp;
        }
    }
}
