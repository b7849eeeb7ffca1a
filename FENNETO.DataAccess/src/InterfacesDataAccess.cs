/*
 * Wraps the interface-related stored procedures: listing, inserting, updating and deleting
 * interface records, searching credits, listing cut-off dates and running selected interfaces.
 * Each database method opens its own data context on Helper's connection string, calls one
 * procedure and, for queries, projects the rows into business entities before the context is
 * disposed. The query and update methods rethrow any exception, while EjecutaInterfaces folds
 * failures into a ServiceResult. The file helpers read the repository path and network credentials
 * from app settings, connect to the share, then either copy a file or build a numbered file name
 * from a count of files already there.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.Linq;

using FENNETO.DataAccess.Context;
using FENNETO.BusinessEntities;
using System.IO;
using FENNETO.DataAccess.ExternalResourceConnection;
using System.Configuration;


namespace FENNETO.DataAccess
{
    public class InterfacesDataAccess
    {
        /// <summary>
        /// Returns the rows of stp_ListarInterfaces, turning the char business code into a string.
        /// </summary>
        public List<Interfaces> ListadoInterfaces()
        {
            List<Interfaces> oList = new List<Interfaces>();
            try
            {
                using (InterfacesDataContext oContext = new InterfacesDataContext(Helper.ConnectionString()))
                {
                    var oInterfaces = oContext.stp_ListarInterfaces()
                        .Select(item => new Interfaces()
                        {
                            intInterfaceid = item.intInterfaceid,
                            vchInterface = item.vchInterface,
                            vchNegocio = item.chNegocio.ToString()
                        });
                    // AddRange runs the deferred projection now, before the context is disposed.
                    oList.AddRange(oInterfaces);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return oList;
        }

        /// <summary>
        /// Filters by business code and department, and unlike the full listing maps the route
        /// vchRuta instead of the business code.
        /// </summary>
        public List<Interfaces> ListadoInterfacesPorNegocio(char chNegocio, short shDepartamentoID)
        {
            List<Interfaces> oList = new List<Interfaces>();
            try
            {
                using (InterfacesDataContext oContext = new InterfacesDataContext(Helper.ConnectionString()))
                {
                    var oInterfaces = oContext.stp_ListarInterfacesPorNegocio(chNegocio, shDepartamentoID)
                        .Select(item => new Interfaces()
                        {
                            intInterfaceid = item.intInterfaceid,
                            vchInterface = item.vchInterface,
                            vchRuta = item.vchRuta
                        });
                    oList.AddRange(oInterfaces);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return oList;
        }

        /// <summary>
        /// Inserts an interface by name; the procedure writes the new ID into the ref argument.
        /// </summary>
        public int Insertar(Interfaces oInterfaces)
        {
            int? intInterfacesID = 0;
            try
            {
                using (InterfacesDataContext oContext = new InterfacesDataContext(Helper.ConnectionString()))
                {
                    oContext.stp_InsertarInterfaces(ref intInterfacesID, oInterfaces.vchInterface);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // Casting the nullable output throws InvalidOperationException if the procedure left
            // it null.
            return (int)intInterfacesID;
        }

        public void Actualizar(Interfaces oInterfaces)
        {
            try
            {
                using (InterfacesDataContext oContext = new InterfacesDataContext(Helper.ConnectionString()))
                {
                    oContext.stp_ActualizarInterfaces((int)oInterfaces.intInterfaceid, oInterfaces.vchInterface);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void Baja(int InterfacesID)
        {
            try
            {
                using (InterfacesDataContext oContext = new InterfacesDataContext(Helper.ConnectionString()))
                {
                    oContext.stp_EliminarInterfaces(InterfacesID);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns whatever rows the filter procedure yields for the ID, with only ID and name set.
        /// </summary>
        public List<Interfaces> EditarInterfaces(int InterfacesID)
        {
            List<Interfaces> oList = new List<Interfaces>();
            try
            {
                using (InterfacesDataContext oContext = new InterfacesDataContext(Helper.ConnectionString()))
                {
                    var oInterfaces = oContext.stp_ListarInterfacesFiltro(InterfacesID)
                        .Select(item => new Interfaces()
                        {
                            intInterfaceid = item.intInterfaceid,
                            vchInterface = item.vchInterface,
                          
                        });
                    oList.AddRange(oInterfaces);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return oList;
        }

        /// <summary>
        /// Passes the search criteria straight to the procedure and keeps operation ID, development
        /// and name from each row.
        /// </summary>
        public List<CreditosResult> ObtieneCreditos(CreditosBusqueda busqueda)
        {
            List<CreditosResult> oList = new List<CreditosResult>();
            try
            {
                
                using (InterfacesDataContext oContext = new InterfacesDataContext(Helper.ConnectionString()))
                {
                    var getCreditos = oContext.stp_getCreditosIxneRa(
                        busqueda.intOperacionID,
                        busqueda.strNombre,
                        busqueda.strDesarrollo,
                        busqueda.strTipoNegocio)
                        .Select(item => new CreditosResult()
                        {
                            iOperacionId = item.iOperacionId,
                            vchDesarrollo = item.vchDesarrollo,
                            vhcNombre =item.vhcNombre
                        });
                    oList.AddRange(getCreditos);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return oList;
        }

        /// <summary>
        /// Runs the interfaces listed in strInterfaceIDs for a date and user; the procedure reports
        /// a status and an error message through ref parameters.
        /// </summary>
        public ServiceResult EjecutaInterfaces(EjecutaInterface clsInter)
        {
            ServiceResult oResult = new ServiceResult();
            
            try
            {
                string strMsjErrorSQL = "";
                short? intEstatus = 0;
                using (InterfacesDataContext oContext = new InterfacesDataContext(Helper.ConnectionString()))
                {
                    // A CommandTimeout of 0 removes the time limit on the command.
                    oContext.CommandTimeout = 0;
                    oContext.stp_EjecutaInterfacesIxneRa(clsInter.strInterfaceIDs,
                        clsInter.strFecha,
                        clsInter.strUsuario,
                        ref intEstatus,
                        ref strMsjErrorSQL);
                }
                // Status 0 means success; any other value, such as 1, sets ServiceOk to false, and
                // the procedure's message is passed on either way.
                oResult.ErrorMessage = strMsjErrorSQL;
                oResult.ServiceOk = intEstatus == 0 ? true : false;
            }
            catch (Exception ex)
            {
                // Exceptions are not rethrown here: the caller always gets a ServiceResult
                // carrying the message.
                oResult.ErrorMessage = ex.Message;
                oResult.ServiceOk = false;
            }
            return oResult;
        }

        /// <summary>
        /// Lists the cut-off dates of interface runs between two dates passed as strings.
        /// </summary>
        public List<DateTime> ListaFechasInterfaces(string strFechIni, string strFechFin)
        {
            List<DateTime> oList = new List<DateTime>();
            try
            {
                using (InterfacesDataContext oContext = new InterfacesDataContext(Helper.ConnectionString()))
                {
                    var oInterfaces = oContext.stp_ListaFechasInterfacesIxneRa(strFechIni, strFechFin)
                        .Select(item => item);

                    foreach (var oFecha in oInterfaces)
                    {
                        DateTime dt = new DateTime();
                        // A row with a null datFechaCorte makes Value throw
                        // InvalidOperationException, which ends the call with no partial list.
                        dt= oFecha.datFechaCorte.Value;
                        oList.Add(dt);
                    }

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return oList;
        }

        /// <summary>
        /// Copies fuente+archivo to destino+archivo, overwriting an existing file, after connecting
        /// to the destination share with the configured user and password; the paths are joined by
        /// plain concatenation, so fuente and destino must end with a separator.
        /// </summary>
        public bool almacenarArchivo(string fuente, string destino, string archivo)
        {
            bool boRegistroExitoso;
            try
            {
                PinvokeWindowsNetworking.ConnectToRemote(destino, Usuario, Clave);

                File.Copy(fuente + archivo, destino + archivo, true);

                PinvokeWindowsNetworking.DisconnectRemote(destino);
                // Reached only after a successful copy; failures are rethrown, so false is never
                // returned.
                boRegistroExitoso = true;

            }
            catch (Exception ex)
            {
                boRegistroExitoso = false;
                throw ex;
            }
            return boRegistroExitoso;
        }

        /// <summary>
        /// Builds the next file name for a base name in the repository: with two existing files
        /// whose names contain abc, nombreArchivo("abc") returns abc_3.txt.
        /// </summary>
        public string nombreArchivo(string _nombre)
        {
            string strRepositorio = Repositorio;

            PinvokeWindowsNetworking.ConnectToRemote(strRepositorio, Usuario, Clave);
            
            // The count is taken while the share connection is open; a missing repository is
            // created and counts as 0, giving the suffix _1.
            int numeroArch = numeroArchivos(strRepositorio, _nombre) + 1;

            _nombre =  _nombre + "_" + numeroArch + ".txt";

            PinvokeWindowsNetworking.DisconnectRemote(strRepositorio);

            return _nombre;

        }

        /// <summary>
        /// Read from the Repositorio app setting on each access.
        /// </summary>
        public string Repositorio
        {
            get
            {
                return ConfigurationManager.AppSettings["Repositorio"];
            }
        }

        public string Usuario
        {
            get
            {
                return ConfigurationManager.AppSettings["Usuario"];
            }
        }

        public string Clave
        {
            get
            {
                return ConfigurationManager.AppSettings["Clave"];
            }
        }

        /// <summary>
        /// Today's year and month as a relative path ending in a backslash; numbers are not
        /// zero-padded, so the seventh month gives 7.
        /// </summary>
        public string AñoMes
        {
            get
            {
                return DateTime.Today.Year.ToString() + @"\" + DateTime.Today.Month.ToString() + @"\";
            }
        }

        /// <summary>
        /// Counts files in directorio whose trimmed name contains archivo, creating the directory
        /// when it does not exist; the descending sort does not change the count.
        /// </summary>
        private static int numeroArchivos(string directorio, string archivo)
        {
            int horaArchivoMayor = 0;

            if (Directory.Exists(directorio))
            {
                var dirInfoFrom =
                    from file in Directory.GetFiles(directorio)
                    orderby file descending
                    select file;

                foreach (var file in dirInfoFrom)
                {

                    // Cuts off the directory prefix and the last character: for directorio R\ and
                    // file R\abc_1.txt this gives abc_1.tx, and when directorio lacks a trailing
                    // separator the result keeps a leading one.
                    string numero=file.Substring(directorio.Length, file.Length - (directorio.Length + 1));
                    
                    // A plain substring match, so a base name ab also counts files named
                    // abc_1.txt.
                    if(numero.Contains(archivo))
                    {
                     horaArchivoMayor++;
                    }

                }

            }
            else
            {
               Directory.CreateDirectory(directorio);
                
            }


            return horaArchivoMayor;
        }

        
    }
}
