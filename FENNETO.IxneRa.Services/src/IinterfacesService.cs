/*
 * Declares a service contract for interfaces, their logs, credit searches, run dates and incoming
 * files, and implements it by handing each operation to a new InterfacesLogic or
 * BitacoraInterfaceLogic. Each method catches any exception, writes a message to the console and
 * returns a fallback value instead of a fault. List methods fall back to null. Methods returning
 * ServiceResult report failure through its fields, though the field used differs per method.
 * nombreArchivo falls back to an empty string.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using FENNETO.BusinessEntities;
using FENNETO.IxneRa.BusinessLogic;

namespace FENNETO.IxneRa.Services
{
    /// <summary>
    /// Each OperationContract member is exposed to clients, so changing a signature here changes
    /// the contract those clients call.
    /// </summary>
    [ServiceContract]
    interface IinterfacesService
    {
        [OperationContract]
        List<Interfaces> ListarInterfaces();

        [OperationContract]
        List<BitacoraInterfaces> ListarBitacoraInterface();

        [OperationContract]
        List<BitacoraInterfaces> ListarBitacoraInterfaceID(int BitacoraID);

        [OperationContract]
        List<BitacoraInterfaces> ListarBitacoraInterfaceLayout(string NegocioID, int InterfaceID, DateTime FechaCorte);

        [OperationContract]
        ServiceResult InsertarInterfaces(Interfaces oInterfaces);

        [OperationContract]
        ServiceResult ActualizarInterfaces(Interfaces oInterfaces);

        [OperationContract]
        ServiceResult BajaInterfaces(int InterfacesID);

        [OperationContract]
        List<Interfaces> EditarInterfaces(int InterfacesID);

        [OperationContract]
        List<CreditosResult> ObtieneCreditos(CreditosBusqueda busqueda);

        [OperationContract]
        List<Interfaces> ListadoInterfacesPorNegocio(char chNegocio, short shDepartamentoID);

        /// <summary>
        /// Interface ids and the cut-off date travel as strings and are passed on unparsed; the
        /// logic layer decides their format.
        /// </summary>
        [OperationContract]
        List<BitacoraInterfaces> ListadoUltimoBitacoraLayout(string strInterfaceIds, string strFechaCorte);

        [OperationContract]
        ServiceResult EjecutaInterfaces(EjecutaInterface clsInter);

        [OperationContract]
        List<DateTime> ListaFechasInterfaces(string strFechIni, string strFechFin);

        /// <summary>
        /// fuente, destino and archivo go straight to InterfacesLogic.almacenarArchivo with no
        /// checks at this layer.
        /// </summary>
        [OperationContract]
        ServiceResult almacenarArchivo(string fuente, string destino, string archivo);

        [OperationContract]
        string nombreArchivo(string _nombre);
    }

    /// <summary>
    /// Holds no state. Every method builds a fresh logic object per call, so calls share no
    /// instances.
    /// </summary>
    public class InterfacesService : IinterfacesService
    {
        #region Interfaces

        /// <summary>
        /// Returns null, not an empty list, when the logic throws. The console line is the only
        /// trace of the error.
        /// </summary>
        public List<Interfaces> ListarInterfaces()
        {
            List<Interfaces> lstInterfaces = null;

            try
            {
                lstInterfaces = new InterfacesLogic().Lista();
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en CatalogosService.ListarInterfaces: " + err.Message);
            }

            return lstInterfaces;
        }

        /// <summary>
        /// Lists all log entries without a filter and returns null on failure.
        /// </summary>
        public List<BitacoraInterfaces> ListarBitacoraInterface()
        {
            List<BitacoraInterfaces> lstInterfaces = null;

            try
            {
                lstInterfaces = new BitacoraInterfaceLogic().ListarBitacoraInterface();
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesService.ListarBitacoraInterface: " + err.Message);
            }

            return lstInterfaces;
        }

        public List<BitacoraInterfaces> ListarBitacoraInterfaceID(int BitacoraID)
        {
            List<BitacoraInterfaces> lstInterfaces = null;

            try
            {
                lstInterfaces = new BitacoraInterfaceLogic().ListarBitacoraInterfaceID(BitacoraID);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesService.ListarBitacoraInterfaceID: " + err.Message);
            }

            return lstInterfaces;
        }

        /// <summary>
        /// NegocioID, InterfaceID and FechaCorte are passed straight to the logic; no argument is
        /// checked here.
        /// </summary>
        public List<BitacoraInterfaces> ListarBitacoraInterfaceLayout(string NegocioID, int InterfaceID, DateTime FechaCorte)
        {
            List<BitacoraInterfaces> lstInterfaces = null;

            try
            {
                lstInterfaces = new BitacoraInterfaceLogic().ListarBitacoraInterfaceLayout(NegocioID, InterfaceID, FechaCorte);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesService.ListarBitacoraInterfaceLayout: " + err.Message);
            }

            return lstInterfaces;
        }

        /// <summary>
        /// On success, ResultValue holds what Insertar returned and ServiceOk is set. On failure,
        /// only ErrorMessage is filled and ServiceOk stays as created.
        /// </summary>
        public ServiceResult InsertarInterfaces(Interfaces oInterfaces)
        {
            ServiceResult serv_res = new ServiceResult();

            try
            {
                serv_res.ResultValue = new InterfacesLogic().Insertar(oInterfaces);
                // Set only after Insertar returns, so an exception skips it.
                serv_res.ServiceOk = true;
            }
            catch (Exception err)
            {
                serv_res.ErrorMessage = "Error en InterfacesService.InsertarInterfaces: " + err.Message;
                Console.WriteLine(serv_res.ErrorMessage);
            }

            return serv_res;
        }

        /// <summary>
        /// Unlike the insert, success leaves ResultValue unset. Only ServiceOk, or ErrorMessage on
        /// error, is written.
        /// </summary>
        public ServiceResult ActualizarInterfaces(Interfaces oInterfaces)
        {
            ServiceResult serv_res = new ServiceResult();

            try
            {
                new InterfacesLogic().Actualizar(oInterfaces);
                serv_res.ServiceOk = true;
            }
            catch (Exception err)
            {
                serv_res.ErrorMessage = "Error en InterfacesService.ActualizarInterfaces: " + err.Message;
                Console.WriteLine(serv_res.ErrorMessage);
            }

            return serv_res;
        }

        /// <summary>
        /// Follows the same result pattern as the update, passing only the interface id to Baja.
        /// </summary>
        public ServiceResult BajaInterfaces(int InterfacesID)
        {
            ServiceResult serv_res = new ServiceResult();

            try
            {
                new InterfacesLogic().Baja(InterfacesID);
                serv_res.ServiceOk = true;
            }
            catch (Exception err)
            {
                serv_res.ErrorMessage = "Error en InterfacesService.BajaInterfaces: " + err.Message;
                Console.WriteLine(serv_res.ErrorMessage);
            }

            return serv_res;
        }

        /// <summary>
        /// Returns the list produced by Editar for a single id. Null signals a failure.
        /// </summary>
        public List<Interfaces> EditarInterfaces(int InterfacesID)
        {
            List<Interfaces> lstInterfaces = null;

            try
            {
                lstInterfaces = new InterfacesLogic().Editar(InterfacesID);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesService.EditarInterfaces: " + err.Message);
            }

            return lstInterfaces;
        }

        #endregion

        #region Credito

        /// <summary>
        /// Passes the search object on untouched. A failure returns null, which looks the same here
        /// as the logic itself returning null.
        /// </summary>
        public List<CreditosResult> ObtieneCreditos(CreditosBusqueda busqueda)
        {
            List<CreditosResult> lstCreditos = null;

            try
            {
                lstCreditos = new InterfacesLogic().ObtieneCreditos(busqueda);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesService. ObtieneCreditos: " + err.Message);
            }

            return lstCreditos;
        }
        #endregion

        #region Bitacora Interface

        /// <summary>
        /// The business code arrives as a single char and the department as a short; both go to the
        /// logic unchanged.
        /// </summary>
        public List<Interfaces> ListadoInterfacesPorNegocio(char chNegocio, short shDepartamentoID)
        {
            List<Interfaces> lstInterfaces = null;

            try
            {
                lstInterfaces = new InterfacesLogic().ListadoInterfacesPorNegocio(chNegocio, shDepartamentoID);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesService. ListadoInterfacesPorNegocio: " + err.Message);
            }

            return lstInterfaces;
        }

        /// <summary>
        /// Delegates to BitacoraInterfaceLogic rather than InterfacesLogic, like the other log
        /// listings.
        /// </summary>
        public List<BitacoraInterfaces> ListadoUltimoBitacoraLayout(string strInterfaceIds, string strFechaCorte)
        {
            List<BitacoraInterfaces> lstBitacoraInterfaces = null;

            try
            {
                lstBitacoraInterfaces = new BitacoraInterfaceLogic().ListadoUltimoBitacoraLayout(strInterfaceIds, strFechaCorte);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesService. ListadoUltimoBitacoraLayout: " + err.Message);
            }

            return lstBitacoraInterfaces;
        }
        #endregion

        #region Interface

        /// <summary>
        /// The logic's ServiceResult is returned as is, so its success fields depend entirely on
        /// InterfacesLogic.EjecutaInterfaces.
        /// </summary>
        public ServiceResult EjecutaInterfaces(EjecutaInterface clsInter)
        {
            ServiceResult Sresult = null;

            try
            {
                Sresult = new InterfacesLogic().EjecutaInterfaces(clsInter);
            }
            catch (Exception err)
            {
                // A new result is built only on exception, because Sresult is still null at that
                // point. Without this step the caller would receive null.
                Sresult = new ServiceResult();
                Sresult.ErrorMessage = "Error en InterfacesService. EjecutaInterfaces: " + err.Message;
                Console.WriteLine(Sresult.ErrorMessage);
            }

            return Sresult;
        }
        #endregion

        #region Fechas

        /// <summary>
        /// Returns null on failure. The string dates are handed to the logic as they arrive.
        /// </summary>
        public List<DateTime> ListaFechasInterfaces(string strFechIni, string strFechFin)
        {
            List<DateTime> lstFechasFin = null;

            try
            {
                lstFechasFin = new InterfacesLogic().ListaFechasInterfaces(strFechIni, strFechFin);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en InterfacesService. ListaFechasInterfaces: " + err.Message);
            }

            return lstFechasFin;
        }

        #endregion

        #region Incoming File
        /// <summary>
        /// Reports success through ServiceOk, set from the boolean the logic returns. On exception,
        /// the message goes into ResultValue, not ErrorMessage as in the other ServiceResult
        /// methods.
        /// </summary>
        public ServiceResult almacenarArchivo(string fuente, string destino, string archivo)
        {
            ServiceResult serv_res = new ServiceResult();
            try
            {
                serv_res.ServiceOk = new InterfacesLogic().almacenarArchivo(fuente, destino, archivo);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en Interfaces. almacenarArchivo: " + err.Message);
                serv_res.ResultValue = err.Message;
            }
            return serv_res;
        }

        /// <summary>
        /// Returns the logic's string, or an empty string when it throws, so a failure looks the
        /// same to callers as an empty result.
        /// </summary>
        public string nombreArchivo(string _nombre)
        {
            string _ext = "";
            try
            {
                _ext = new InterfacesLogic().nombreArchivo(_nombre);
            }
            catch (Exception err)
            {
                Console.WriteLine("Error en Interfaces. nombreArchivo: " + err.Message);
            }
            return _ext;
        }
        #endregion
    }

}
