/*
 * Reads and updates CreditoHipotecario records through the stored procedures of
 * lnqCreditoHipotecarioDataContext, and looks up state and municipality keys for a postal code in
 * tbl_sistema_sepomex. Each method opens its own context on Helper.ConnectionString(), finishes
 * all reading inside the using block and lets any exception reach the caller. Nothing is shared
 * between calls, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.DataAccess.Context;
using FENNETO.BusinessEntities;

namespace FENNETO.DataAccess
{
    public class CreditoHipotecarioDataAccess
    {
        #region "Listado de Créditos Hipotecario "
        public List<CreditoHipotecario> ListadoCreditoHipotecario(CreditoHipotecario creditoHipotecario)
        {
            List<CreditoHipotecario> lstcreditoHipotecario = new List<CreditoHipotecario>();
            try
            {
                using (lnqCreditoHipotecarioDataContext dc = new lnqCreditoHipotecarioDataContext(Helper.ConnectionString()))
                {
                    // Only the argument's iOperacionId reaches the procedure, and its other
                    // properties are ignored.
                    var varcelulasResult = (from item in dc.sp_getCreditoHipotecario(creditoHipotecario.iOperacionId)
                                            select new CreditoHipotecario()
                                            {
                                                // Most nullable columns are replaced by a default.
                                                // For example, a NULL TasaInteres becomes 0, a NULL
                                                // bitConvenio becomes false and a NULL sCodigoPostal
                                                // becomes an empty string. tintTipoSeguroID and
                                                // tintTipoTasaIntID are copied unchanged, and
                                                // iMunicipioDelegacionId is stored in iDelegMpoId.
                                                iOperacionId = item.iOperacionId == null ? 0 : item.iOperacionId,
                                                iPersonaId = item.iPersonaId == null ? 0 : item.iPersonaId,
                                                sintDestinoCredID = item.sintDestinoCredID == null ? 0 : item.sintDestinoCredID,
                                                sintTasaRefID = item.sintTasaRefID == null ? 0 : item.sintTasaRefID,
                                                tintTipoAltaID = item.tintTipoAltaID == null ? (byte)0 : item.tintTipoAltaID,
                                                tintTipoBajaID = item.tintTipoBajaID == null ? (byte)0 : item.tintTipoBajaID,
                                                sintTipoCreditoID = item.sintTipoCreditoID == null ? 0 : item.sintTipoCreditoID,
                                                dMProyecto = item.dMProyecto == null ? 0 : item.dMProyecto,
                                                sintEntAsegID = item.sintEntAsegID == null ? 0 : item.sintEntAsegID,
                                                sintEntidadCofinanID = item.sintEntidadCofinanID == null ? 0 : item.sintEntidadCofinanID,
                                                tintTipoSeguroID = item.tintTipoSeguroID,
                                                bitSeguroCargoCli = item.bitSeguroCargoCli == null ? false : item.bitSeguroCargoCli,
                                                tintTipoTasaIntID = item.tintTipoTasaIntID,
                                                GastosOriginacion = item.GastosOriginacion == null ? 0 : item.GastosOriginacion,
                                                TasaComisiones = item.TasaComisiones == null ? 0 : item.TasaComisiones,
                                                TasaInteres = item.TasaInteres == null ? 0 : item.TasaInteres,
                                                tintSectorLabID = item.tintSectorLabID == null ? (byte)0 : item.tintSectorLabID,
                                                iComprobanteEmpleoId = item.iComprobanteEmpleoId == null ? 0 : item.iComprobanteEmpleoId,
                                                iEstadoId = item.iEstadoId == null ? 0 : item.iEstadoId,
                                                iDelegMpoId = item.iMunicipioDelegacionId == null ? 0 : item.iMunicipioDelegacionId,
                                                sCodigoPostal = item.sCodigoPostal == null ? string.Empty : item.sCodigoPostal,
                                                decImporteIngreso = item.decImporteIngreso == null ? 0 : item.decImporteIngreso,
                                                BitConvenio = item.bitConvenio == null ? false : item.bitConvenio
                                            });
                    // AddRange runs the query here while the context is still open. Enumerating it
                    // after the using block would hit a disposed context.
                    lstcreditoHipotecario.AddRange(varcelulasResult);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            // An operation with no rows gives an empty list, not null.
            return lstcreditoHipotecario;
        }
        #endregion

        #region "Operacion Relacionado a Otra Tabla en (s)CreditoHipotecario "
        public ServiceResult ActualizaCreditoHipotecario(CreditoHipotecario creditoHipotecario)
        {
            ServiceResult result = new ServiceResult();
            try
            {
                using (lnqCreditoHipotecarioDataContext lnqCredHipo = new lnqCreditoHipotecarioDataContext(Helper.ConnectionString()))
                {
                    // Arguments follow the parameter order of sp_uCreditoHipotecario, not the
                    // order of the listing, so for example sCodigoPostal comes before iEstadoId.
                    // iOpcion goes first, and the (byte?) casts turn the entity's values into the
                    // nullable byte arguments.
                    result.ResultValue = lnqCredHipo.sp_uCreditoHipotecario(creditoHipotecario.iOpcion, creditoHipotecario.iOperacionId, creditoHipotecario.iPersonaId, creditoHipotecario.sintDestinoCredID, creditoHipotecario.sintTasaRefID, (byte?)creditoHipotecario.tintTipoAltaID, (byte?)creditoHipotecario.tintTipoBajaID, creditoHipotecario.sintTipoCreditoID, creditoHipotecario.dMProyecto, creditoHipotecario.sintEntAsegID, creditoHipotecario.sintEntidadCofinanID, (byte?)creditoHipotecario.tintTipoSeguroID, creditoHipotecario.bitSeguroCargoCli, (byte?)creditoHipotecario.tintTipoTasaIntID, creditoHipotecario.GastosOriginacion, creditoHipotecario.TasaComisiones, creditoHipotecario.TasaInteres, (byte?)creditoHipotecario.tintSectorLabID, creditoHipotecario.iComprobanteEmpleoId, creditoHipotecario.sCodigoPostal, creditoHipotecario.iEstadoId, creditoHipotecario.iDelegMpoId, creditoHipotecario.decImporteIngreso, creditoHipotecario.BitConvenio);
                    // ServiceOk becomes true only after the procedure call returns without
                    // throwing.
                    result.ServiceOk = true;
                }
            }
            catch (Exception ex)
            {
                // The flag is set before the exception is rethrown, but the exception leaves the
                // method, so this result object never reaches the caller.
                result.ServiceOk = false;
                throw ex;
            }
            return result;
        }

        public clsDomicilio ObtieneEstadoMunicipio(string CodigoPostal)
        {
            clsDomicilio direccion = new clsDomicilio();
            try
            {
                using (lnqCatalogosDataContext dc = new lnqCatalogosDataContext(Helper.ConnectionString()))
                {
                    // Several rows can share one postal code. Distinct collapses those with the
                    // same code, state and municipality, so three rows for one code that all carry
                    // the same two keys give a single result.
                    var proyectoResult = (from item in dc.tbl_sistema_sepomex
                                          where item.sCodigoPostal == CodigoPostal
                                          select new clsDomicilio()
                                    {
                                        strCodigoPostal = item.sCodigoPostal,
                                        intEstado = item.iClaveEstado,
                                        intDelegMpo = item.iClaveMunicipio
                                    }).Distinct();
                    // Count() and ToList() each run the query. With no match, the empty
                    // clsDomicilio created above is returned with its default values. With several
                    // distinct results, the first one the database returns is taken, since no
                    // ordering is applied.
                    if (proyectoResult.Count() > 0)
                        direccion = proyectoResult.ToList()[0];
                }
            }
            catch (Exception err)
            {
                throw err;
            }
            return direccion;
        }

        #endregion
    }
}
