/*
 * Reads and writes person records (general data, addresses, rows of tbl_Personas_Identificaciones
 * mapped to CorreoPersona, and participants) through LINQ to SQL data contexts built from
 * Helper.ConnectionString(). Each method opens its own context in a using block, runs a stored
 * procedure or table query, copies the rows into business-entity objects and disposes the context,
 * so no state is shared between calls. Methods returning an entity, a list, a bool or an int
 * rethrow exceptions to the caller. The four methods returning ServiceResult catch them and report
 * through it instead, and its ErrorMessage also carries the success text. Rows added by
 * InsertaCorreos use type code 16, the same code ObtieneCorreos filters on, so they read back
 * through it.
 */
using FENNETO.BusinessEntities;
using FENNETO.DataAccess.Context;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FENNETO.DataAccess
{
    /// <summary>
    /// Has no fields, and each method creates and disposes its own data context, so one instance
    /// can serve any number of calls.
    /// </summary>
    public class ClientesDataAccess
    {
        /// <summary>
        /// Runs stp_ListaLayoutIxneraPersonas with the type, name and client ID taken from
        /// oInterfaces and maps each row to a clsDatosPersona holding only ID, names, business name
        /// and RFC; an empty result gives an empty list, never null.
        /// </summary>
        public List<clsDatosPersona> ListadoInterfacesPersonas(interfacePersona oInterfaces)
        {
            List<clsDatosPersona> ListadoPersonas = new List<clsDatosPersona>();
            try
            {
                using (InterfacesDataContext oInterfacesDataContext = new InterfacesDataContext(Helper.ConnectionString()))
                {
                    var result = from item in oInterfacesDataContext.stp_ListaLayoutIxneraPersonas(oInterfaces.vchTipo, oInterfaces.vchNombre, oInterfaces.intClienteID)
                                 select new clsDatosPersona
                                 {
                                     // CodigoCliente arrives as text and int.Parse turns it into
                                     // the numeric ID, so a row whose code is not a plain integer
                                     // throws FormatException (null throws ArgumentNullException)
                                     // and the whole call fails rather than skipping that row.
                                     intPersonaID = int.Parse(item.CodigoCliente),
                                     strNombre = item.Nombre,
                                     strRazonSocial = item.RazonSoc,
                                     strApPaterno = item.ApPaterno,
                                     strApMaterno = item.ApMaterno,
                                     strRFC = item.RFC
                                 };
                    // The query is deferred and only runs here, while the context is still open;
                    // enumerating it after the using block would hit a disposed context.
                    ListadoPersonas.AddRange(result);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ListadoPersonas;
        }

        /// <summary>
        /// Calls stp_getDatosClienteIxneRa for one person and business code and maps the first row
        /// onto clsDatosPersona, filling most of the fields that InsertaDatosPersonas later passes
        /// back to stp_setDatosClienteIxneRa.
        /// </summary>
        public clsDatosPersona ObtieneDatosPersona(int iPersondaID, string strNegocio)
        {
            clsDatosPersona clsDatPersonaRet = new clsDatosPersona();
            try
            {
                using (lnqPersonasDataContext oPersonaDataContext = new lnqPersonasDataContext(Helper.ConnectionString()))
                {
                    // Several IDs are cast to short in this projection, and the consult date
                    // becomes a culture-dependent string through ToShortDateString. strNombre
                    // falls back to sNombreCompleto when sPrimerNombre is blank or only spaces;
                    // for example, "  " trims to "" and the full name is used.
                    var result = from item in oPersonaDataContext.stp_getDatosClienteIxneRa(iPersondaID, strNegocio)
                                 select new clsDatosPersona
                                 {
                                     //Base
                                     decIngresosBrutos     = item.decIngresosBrutos,
                                     intEjecutivoID        = item.EjecutivoID,
                                     intEntidadGobierno    = item.intEntidadGobierno,
                                     intNombreGrupoEconomico = item.NombreGrupoEconomicoID,
                                     intPersonaID          = item.iPersonaId,
                                     intPersonalidadJuridica = item.sintPersonalidadJuridica,
                                     shComprobanteIngresos = item.ComprobanteIngresosID,
                                     shIndustria           = item.intIndustriaID,
                                     shNumeroEmpleados     = item.sintNumeroEmpleados,
                                     shRelacionAcreditado  = (short)item.RelacionAcreditadoID,
                                     shRiesgoIndustriaID   = (short)item.tintRiesgoIndustriaID,
                                     shSectorEconomico     = item.SectorEconomicoID,
                                     shSectorLaboral       = (short)item.SectorLaboralID,
                                     shSucursalID          = item.intSucursalID,
                                     shTamanoDeudorID      = (short)item.tintTamDeudorID,
                                     shTipoAcreditadoRelacionadoID = (short)item.TipoAcreditadoRelacionadoID,
                                     shActividadEconomicaID = item.sintActividadID,
                                     shExperienciaPagoID   = (short)item.sintExperienciaPago,
                                     strFolioConsultaBuro  = item.vchFolioConsultaBuro,
                                     strFechaConsultaBuro  = item.sdatFechaConsulta.ToShortDateString(),
                                     strNombreCNBV         = item.NombreCNBV,
                                     strRFC                = item.vhRFC,
                                     shRiesgoFinancieroID  = (short)item.tintRiesgoFinancieroID,
                                     strTelefono           = item.vchTelefono,
                                     strApMaterno          = item.sApellidoMaterno,
                                     strApPaterno          = item.sApellidoPaterno,
                                     strNombre             = item.sPrimerNombre.Trim() == "" ? item.sNombreCompleto : item.sPrimerNombre 
                                 };
                    // FirstOrDefault returns null when the procedure gives no rows, so callers
                    // then receive null rather than the empty object created above; rows after the
                    // first are ignored.
                    clsDatPersonaRet = result.FirstOrDefault();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return clsDatPersonaRet;
        }

        /// <summary>
        /// Lists every row stp_getDomicilioPersona returns for the person and business code. The
        /// nullable IDs sintLocalidadID, iEstadoId, iCiudadId, iMunicipioDelegacionId and iPais
        /// default to 0 through ??, so a missing value shows as 0 rather than null.
        /// </summary>
        public List<clsDomicilio> ObtieneDomicilio(int iPersonaID, string strNegocio)
        {
            List<clsDomicilio> lstDomDatPersonaRet = new List<clsDomicilio>();
            try
            {
                using (lnqPersonasDataContext oPersonaDataContext = new lnqPersonasDataContext(Helper.ConnectionString()))
                {
                    var result =from a in  oPersonaDataContext.stp_getDomicilioPersona(iPersonaID, strNegocio)
                                select   new clsDomicilio {
                                                            // iTipoDomicilioId is cast to short for
                                                            // shTipoDomicilio; InsertaDomicilio writes that
                                                            // field back when it creates a row, and
                                                            // ExisteDomicilio matches on the same column.
                                                            intDomicilioID = a.iDomicilioId,
                                                            shLocalidad  = (a.sintLocalidadID ?? 0),
                                                            intEstado          = (a.iEstadoId ?? 0),
                                                            intCiudad          = (a.iCiudadId ?? 0),
                                                            intDelegMpo        =  (a.iMunicipioDelegacionId ?? 0),
                                                            intPais            = (a.iPais?? 0),
                                                            strCodigoPostal    = a.sCodigoPostal,
                                                            strEstado          = a.sEstado,
                                                            strCiudad          = a.sCiudad,
                                                            strMunicipio       = a.sDelegMpo,
                                                            strColonia         = a.sColonia,
                                                            strNumInterior     = a.sNumInterior,
                                                            strNumExterior     = a.sNumExterior,
                                                            strCalle           = a.sCalle,
                                                            intPersonaID       = a.iPersonaId,
                                                            shTipoDomicilio    = (short)a.iTipoDomicilioId,
                                                            strTipoDomicilio   = a.sDescCatalogo
                                };
                    // As in the other list methods, the deferred query executes here inside the
                    // using block, and no rows leaves the list empty.
                    lstDomDatPersonaRet.AddRange( result);                    
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lstDomDatPersonaRet;
        }

        /// <summary>
        /// Reads tbl_Personas_Identificaciones directly rather than through a procedure. The where
        /// clause is translated to SQL, so only rows with type code 16 for this person are loaded.
        /// </summary>
        public List<CorreoPersona> ObtieneCorreos(int intPersonaID)
        {
            List<CorreoPersona> lstCorreo = new List<CorreoPersona>();
            try
            {
                using (lnqPersonasDataContext oPersonaDataContext = new lnqPersonasDataContext(Helper.ConnectionString()))
                {
                    var result = from a in oPersonaDataContext.tbl_Personas_Identificaciones
                                 where a.iCveTipoIdentificacion == 16 && a.iPersonaId == intPersonaID
                                 select new CorreoPersona
                                 {
                                     // iIdentificacionId becomes intCorreoID, the key that
                                     // InsertaCorreos and EliminarCorreos use to find the row
                                     // again; sCampo1 is the column copied into strCorreo.
                                     intCorreoID = a.iIdentificacionId,
                                     strCorreo = a.sCampo1
                                 };
                    lstCorreo.AddRange(result);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return lstCorreo;
        }

        /// <summary>
        /// Saves a batch of CorreoPersona items for one person. An item with a non-zero intCorreoID
        /// updates that row's sCampo1, and an item with 0 becomes a new row with type code 16.
        /// Nothing reaches the database until the single SubmitChanges after the loop, so a failure
        /// inside the loop leaves every item unsaved and the ServiceResult carries the exception
        /// message.
        /// </summary>
        public ServiceResult InsertaCorreos(List<CorreoPersona> lstCorreos, int intPersonaID)
        {
            ServiceResult oServiceResult = new ServiceResult();
            try
            {
                using (lnqPersonasDataContext oPersonaDataContext = new lnqPersonasDataContext(Helper.ConnectionString()))
                {
                    int intNuevos = 0;
                    foreach (var item in lstCorreos)
                    {
                        if (item.intCorreoID != 0)
                        {
                            var updateCorreo = from a in oPersonaDataContext.tbl_Personas_Identificaciones
                                               where a.iIdentificacionId == item.intCorreoID
                                               select a;
                            // First throws InvalidOperationException when no row has that ID, and
                            // the catch below turns it into ServiceOk = false. Only sCampo1
                            // changes; the existing row keeps its iPersonaId and type code.
                            updateCorreo.First().sCampo1 = item.strCorreo;
                        }
                        else
                        {
                            // Max reads the database, which does not yet hold rows queued earlier
                            // in this loop, so intNuevos (incremented after use) offsets each new
                            // ID. Example: with a highest ID of 40 and three new items, the IDs
                            // are 40+1+0=41, then 42 and 43. On an empty table the nullable Max is
                            // null, GetValueOrDefault gives 0, and the first ID is 1.
                            int intId = oPersonaDataContext.tbl_Personas_Identificaciones.Select(a => (int?)a.iIdentificacionId).Max().GetValueOrDefault() + 1 + intNuevos++;
                            var lnqPersIden = new FENNETO.DataAccess.Context.tbl_Personas_Identificaciones
                            {
                                iIdentificacionId = intId,
                                iPersonaId = intPersonaID,                                                                
                                sCampo1 = item.strCorreo,
                                iCveTipoIdentificacion = 16,
                                FAlta = System.DateTime.Now
                            };
                            // InsertOnSubmit only queues the row in the context's change set; it
                            // is written at SubmitChanges.
                            oPersonaDataContext.tbl_Personas_Identificaciones.InsertOnSubmit(lnqPersIden);
                        }
                    }
                    // One SubmitChanges sends all queued updates and inserts together. LINQ to SQL
                    // opens its own transaction when none is active, so the batch is applied as a
                    // whole or not at all. An empty list reaches here with nothing to send and
                    // still reports success.
                    oPersonaDataContext.SubmitChanges();
                    oServiceResult.ErrorMessage = "Actualizacion Exitosa";
                    oServiceResult.ServiceOk = true;
                }
            }
            catch (Exception e)
            {
                oServiceResult.ErrorMessage = e.Message;
                oServiceResult.ServiceOk = false;
            }
            return oServiceResult;
        }

        /// <summary>
        /// Removes the single row whose key is intCorreoID, whatever its type code or person. First
        /// throws when no row matches, and that comes back as ServiceOk = false with the exception
        /// message.
        /// </summary>
        public ServiceResult EliminarCorreos(int intCorreoID)
        {
            ServiceResult oServiceResult = new ServiceResult();
            try
            {
                using (lnqPersonasDataContext oPersonaDataContext = new lnqPersonasDataContext(Helper.ConnectionString()))
                {
                    var deleteFor = from a in oPersonaDataContext.tbl_Personas_Identificaciones
                                    where a.iIdentificacionId == intCorreoID
                                    select a;
                    oPersonaDataContext.tbl_Personas_Identificaciones.DeleteOnSubmit(deleteFor.First());                    
                    oPersonaDataContext.SubmitChanges();
                    oServiceResult.ErrorMessage = "Eliminación Exitosa";
                    oServiceResult.ServiceOk = true;
                }
            }
            catch (Exception e)
            {
                oServiceResult.ErrorMessage = e.Message;
                oServiceResult.ServiceOk = false;
            }
            return oServiceResult;
        }

        /// <summary>
        /// Tells whether the person already has an address of the type tied to strNegocio: "E" maps
        /// to iTipoDomicilioId 2, and any other value, null included, maps to 1.
        /// </summary>
        public bool ExisteDomicilio(int iPersonaID, string strNegocio)
        {
            try
            {
                using (lnqPersonasDataContext oPersonaDataContext = new lnqPersonasDataContext(Helper.ConnectionString()))
                {
                    var domicilioTable =  (from a in oPersonaDataContext.tbl_Personas_Domicilios
                                          where a.iPersonaId == iPersonaID
                                          && a.iTipoDomicilioId == (strNegocio=="E"?2:1)
                                          select a);
                    // Count() is translated to a SQL COUNT, so rows are counted in the database
                    // without being loaded; any count above zero returns true.
                    if (domicilioTable.Count() == 0) return false; else return true;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Updates the address whose intDomicilioID is non-zero, or inserts a new one when it is 0,
        /// then saves with one SubmitChanges. On success ErrorMessage says which branch ran; on
        /// failure it holds the exception text.
        /// </summary>
        public ServiceResult InsertaDomicilio(clsDomicilio clsDom)
        {
            ServiceResult oServiceResult = new ServiceResult();            
            clsDomicilio clsDomicilio = new clsDomicilio();
            try
            {
                string result = string.Empty;
                using (lnqPersonasDataContext oPersonaDataContext = new lnqPersonasDataContext(Helper.ConnectionString()))
                {
                    if (clsDom.intDomicilioID != 0)
                    {
                        var updadeDomicilio = from a in oPersonaDataContext.tbl_Personas_Domicilios
                                              where a.iDomicilioId == clsDom.intDomicilioID
                                              select a;
                        
                        // Each First() call re-runs the query, but the data context tracks
                        // entities by key and returns the same object every time, so all these
                        // assignments land on one tracked row that SubmitChanges writes. A missing
                        // row makes First throw, and the call reports failure. iPersonaId and
                        // iTipoDomicilioId stay unchanged on update.
                        updadeDomicilio.First().sintLocalidadID = clsDom.shLocalidad;
                        updadeDomicilio.First().iEstadoId = clsDom.intEstado;
                        updadeDomicilio.First().iCiudadId = clsDom.intCiudad;
                        updadeDomicilio.First().iMunicipioDelegacionId = clsDom.intDelegMpo;
                        updadeDomicilio.First().iPais = clsDom.intPais;
                        updadeDomicilio.First().sCodigoPostal = clsDom.strCodigoPostal;
                        updadeDomicilio.First().sEstado = clsDom.strEstado;
                        updadeDomicilio.First().sCiudad = clsDom.strCiudad;
                        updadeDomicilio.First().sDelegMpo = clsDom.strMunicipio;
                        updadeDomicilio.First().sColonia = clsDom.strColonia;
                        updadeDomicilio.First().sNumExterior = clsDom.strNumExterior;
                        updadeDomicilio.First().sNumInterior = clsDom.strNumInterior;
                        updadeDomicilio.First().sCalle = clsDom.strCalle;
                        result = "Se Actualizo el Domicilio";
                    }
                    else
                    {
                        // The new key is the table's highest iDomicilioId plus 1, read just before
                        // the insert; for example, a highest key of 57 gives 58. An empty table
                        // gives a null Max, which GetValueOrDefault turns into 0, so the first key
                        // is 1.
                        int intId = oPersonaDataContext.tbl_Personas_Domicilios.Select(a => (int?)a.iDomicilioId).Max().GetValueOrDefault() + 1;
                        var lnqPersDom = new FENNETO.DataAccess.Context.tbl_Personas_Domicilios
                        {
                            iDomicilioId = intId,
                            sintLocalidadID = clsDom.shLocalidad,
                            iEstadoId = clsDom.intEstado,
                            FAlta = System.DateTime.Now,
                            iCiudadId = clsDom.intCiudad,
                            iMunicipioDelegacionId = clsDom.intDelegMpo,
                            iPais = clsDom.intPais,
                            sCodigoPostal = clsDom.strCodigoPostal,
                            sEstado = clsDom.strEstado,
                            sCiudad = clsDom.strCiudad,
                            sDelegMpo = clsDom.strMunicipio,
                            sColonia = clsDom.strColonia,
                            sNumExterior = clsDom.strNumExterior,
                            sNumInterior = clsDom.strNumInterior,
                            sCalle = clsDom.strCalle,
                            iPersonaId = clsDom.intPersonaID,
                            iTipoDomicilioId = clsDom.shTipoDomicilio
                        };
                        oPersonaDataContext.tbl_Personas_Domicilios.InsertOnSubmit(lnqPersDom);
                        result = "Se Inserto el Domicilio";
                    }
                    // Runs for both branches; if it throws, the message set above is never copied
                    // and the catch reports the exception instead.
                    oPersonaDataContext.SubmitChanges();
                }
                oServiceResult.ErrorMessage = result;
                oServiceResult.ServiceOk    = true;
            }
            catch (Exception e)
            {
                oServiceResult.ErrorMessage = e.Message;
                oServiceResult.ServiceOk    = false;
            }
            return oServiceResult;

        }

        /// <summary>
        /// Sends shAreaCaptura and the listed clsDatPersonas fields to stp_setDatosClienteIxneRa.
        /// The arguments are positional, so their order must match the procedure's parameters one
        /// for one.
        /// </summary>
        public ServiceResult InsertaDatosPersonas(clsDatosPersona clsDatPersonas, short shAreaCaptura)
        {
            ServiceResult resultt = new ServiceResult();
            try
            {
                using (lnqPersonasDataContext oPersonaDataContext = new lnqPersonasDataContext(Helper.ConnectionString()))
                {
                    string vchMensaje = "";
                    short? shRetorno = 0;
                    // Several short and int fields are cast to byte here, so they must hold values
                    // from 0 to 255 to arrive as given. shRetorno and vchMensaje are passed by ref
                    // so the procedure can fill them.
                    oPersonaDataContext.stp_setDatosClienteIxneRa(
                                                                     shAreaCaptura
                                                                   , clsDatPersonas.strNegocio
                                                                   , clsDatPersonas.intPersonaID
                                                                   , clsDatPersonas.strNombre
                                                                   , clsDatPersonas.strApPaterno
                                                                   , clsDatPersonas.strApMaterno
                                                                   , clsDatPersonas.strRFC
                                                                   , clsDatPersonas.shActividadEconomicaID
                                                                   , (byte)clsDatPersonas.shTamanoDeudorID
                                                                   , (byte)clsDatPersonas.shTipoAcreditadoRelacionadoID
                                                                   , (byte)clsDatPersonas.shRiesgoIndustriaID
                                                                   , (byte)clsDatPersonas.shRiesgoFinancieroID
                                                                   , (byte)clsDatPersonas.shExperienciaPagoID
                                                                   , clsDatPersonas.intEjecutivoID
                                                                   , clsDatPersonas.strTelefono
                                                                   , clsDatPersonas.shSucursalID
                                                                   , clsDatPersonas.shIndustria
                                                                   , (byte)clsDatPersonas.intEntidadGobierno
                                                                   , clsDatPersonas.decExperienciaPago
                                                                   , (byte)clsDatPersonas.intNombreGrupoEconomico
                                                                   , (byte)clsDatPersonas.intPersonalidadJuridica
                                                                   , clsDatPersonas.shSectorEconomico
                                                                   , clsDatPersonas.shNumeroEmpleados
                                                                   , clsDatPersonas.decIngresosBrutos
                                                                   , clsDatPersonas.strFolioConsultaBuro
                                                                   , clsDatPersonas.strFechaConsultaBuro
                                                                   , clsDatPersonas.shComprobanteIngresos
                                                                   , (byte)clsDatPersonas.shSectorLaboral
                                                                   , clsDatPersonas.strNombreCNBV
                                                                   , (byte)clsDatPersonas.shRelacionAcreditado
                                                                   , ref shRetorno
                                                                   , ref vchMensaje);
                    resultt.ErrorMessage = vchMensaje;
                    // Success means the procedure left exactly 0 in shRetorno; any other number,
                    // or null, makes ServiceOk false. vchMensaje becomes the message either way.
                    resultt.ServiceOk = (shRetorno == 0) ? true : false;
                }
            }
            catch (Exception e)
            {
                resultt.ServiceOk = false;
                resultt.ErrorMessage = e.Message;
                return resultt;
            }
            return resultt;
        }

        /// <summary>
        /// Lists participants from sp_getParticipes using only participe.iOperacionId and
        /// participe.iParticipeTipoId; no other field of the passed object is read.
        /// </summary>
        public List<Participe> ListadoParticipes(FENNETO.BusinessEntities.Participe participe)
        {
            List<Participe> Listado = new List<Participe>();
            try
            {
                using (lnqParticipeDataContext oPersonaDataContext = new lnqParticipeDataContext(Helper.ConnectionString()))
                {
                    var result = from item in oPersonaDataContext.sp_getParticipes(participe.iOperacionId, participe.iParticipeTipoId)
                                 select new Participe
                                 {
                                     // Nulls are replaced so callers never see them: a missing
                                     // Nombre or RFC becomes an empty string, missing amounts and
                                     // IDs become 0 through ?? before conversion, and a missing
                                     // bitEstatus counts as true.
                                     iOperacionId = item.iOperacionId,
                                     iParticipeId = item.iParticipeId,
                                     Consec = item.Consec,
                                     Nombre = item.Nombre == null ? string.Empty : item.Nombre,
                                     RFC = item.RFC == null ? string.Empty : item.RFC,
                                     pParticipacion = Convert.ToDecimal(item.pParticipacion ?? 0),
                                     iTipoGarantiaId = Convert.ToInt32(item.iTipoGarantiaId ?? 0),
                                     iRelacionEmpresaId = Convert.ToInt32(item.iRelacionEmpresaId ?? 0),
                                     MParticipacion = Convert.ToDecimal(item.MParticipacion ?? 0),
                                     bitEstatus = item.bitEstatus ?? true
                                 };
                    Listado.AddRange(result);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return Listado;
        }

        /// <summary>
        /// Registers a person as a participant through sp_iPersonasParticipes and returns the
        /// Consec value of the first row the procedure gives back.
        /// </summary>
        public int InsertaPersonaParticipe(int iOperacionId, int iPersonaId, string sPrimerNombre, string sSegundoNombre, string sApellidoPaterno, string sApellidoMaterno, int iCveRegimenFiscal, string RFC, int iParticipeTipoId, int UAlta)
        {
            int result = 0;
            try
            {
                using (lnqParticipeDataContext oPersonaDataContext = new lnqParticipeDataContext(Helper.ConnectionString()))
                {
                    // ToList runs the procedure and reads all its rows before First picks one. If
                    // the procedure returns no rows, First throws InvalidOperationException, which
                    // reaches the caller.
                    result = oPersonaDataContext.sp_iPersonasParticipes(iOperacionId, iPersonaId, sPrimerNombre, sSegundoNombre, sApellidoPaterno, sApellidoMaterno, iCveRegimenFiscal, RFC, iParticipeTipoId, UAlta).ToList().First().Consec;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }

        /// <summary>
        /// Looks up a person through stp_getBuscaPersona; the procedure takes the name first and
        /// the RFC second, the reverse of this method's parameter order.
        /// </summary>
        public clsDatosPersona ExistePersona(string strRFC, string strNombre)
        {
            clsDatosPersona clsDatPersona = new clsDatosPersona();
            try
            {
                using (lnqPersonasDataContext oPersonaDataContext = new lnqPersonasDataContext(Helper.ConnectionString()))
                {
                    var result = from a in oPersonaDataContext.stp_getBuscaPersona(strNombre, strRFC)
                                 select new clsDatosPersona
                                 {
                                     // The procedure's rows are enumerated in memory, so the C# +
                                     // operator treats a null sSegundoNombre as empty: a first
                                     // name "X" with no second name gives "X " with a trailing
                                     // space. iCveRegimenFiscal is copied into
                                     // intPersonalidadJuridica.
                                     intPersonaID = a.iPersonaId,
                                     strNombre = a.sPrimerNombre + " " + a.sSegundoNombre,
                                     strApPaterno = a.sApellidoPaterno,
                                     strApMaterno= a.sApellidoMaterno,
                                     strRFC= a.vchRFC,
                                     intPersonalidadJuridica = a.iCveRegimenFiscal
                                 };
                    // FirstOrDefault gives null when nothing matches, replacing the empty object
                    // made above, so a null return means no person was found; with several matches
                    // only the first is kept.
                    clsDatPersona = result.FirstOrDefault();
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return clsDatPersona;
        }
    }
}
