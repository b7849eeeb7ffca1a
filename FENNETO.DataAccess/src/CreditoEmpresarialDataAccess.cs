/*
 * Reads and updates the business-credit data of one operation through stored procedures. The list
 * method turns null columns into sentinel values, 0 for most fields and -1 for sintClasificaLegID,
 * and the update method turns those same sentinels back into null before it writes. Both sides
 * must change together: a sentinel altered in one method and not the other would save a real value
 * where null was meant. Each call opens and disposes its own data context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.DataAccess.Context;

namespace FENNETO.DataAccess
{
    /// <summary>
    /// Keeps no state, so a single instance can serve any number of calls.
    /// </summary>
    public class CreditoEmpresarialDataAccess
    {
        /// <summary>
        /// Metodo que obtiene los datos de credito empresarial de una operacion
        /// para enviar a la interface
        /// </summary>
        public List<FENNETO.BusinessEntities.CreditoEmpresarial> ListadoBitacoraInterface(int OperacionID)
        {
            // The list starts empty, so an operation with no rows returns an empty list and never
            // null.
            List<FENNETO.BusinessEntities.CreditoEmpresarial> listCredEmpDataAccess = new List<FENNETO.BusinessEntities.CreditoEmpresarial>();
            try
            {
                // AddRange enumerates the procedure result inside the using block, so every row is
                // materialized before the context and its connection are disposed.
                using (CreditoEmpresarialDataContext liCredEmp = new CreditoEmpresarialDataContext(Helper.ConnectionString()))
                {
                    // For example, a row with sintDestinoCredID null and sintClasificaLegID 0
                    // gives sintDestinoCredID 0 and sintClasificaLegID 0, while a null
                    // sintClasificaLegID gives -1, so a stored 0 there stays distinct from a
                    // missing value. Fields such as tintPeriodicidadInt are copied as they come,
                    // with no substitution.
                    listCredEmpDataAccess.AddRange(
                        liCredEmp.stp_ListarCreditoEmpresarialBajaWere(OperacionID)
                        .Select(item => new FENNETO.BusinessEntities.CreditoEmpresarial
                        {                            
                            iOperacionId = item.iOperacionId,                            
                            sintDestinoCredID = item.sintDestinoCredID == null ? (short)0 : (short)item.sintDestinoCredID,
                            sintTasaRefID = item.sintTasaRefID == null ? (short)0 : (short)item.sintTasaRefID,
                            tintMetodologiaID = item.tintMetodologiaID == null ? (short)0 : (short)item.tintMetodologiaID,
                            tintTipoAltaID = item.tintTipoAltaID == null ? (short)0 : (short)item.tintTipoAltaID,
                            sintTipoCreditoID = item.sintTipoCreditoID == null ? (short)0 : (short)item.sintTipoCreditoID,
                            sintClasificaLegID = item.sintClasificaLegID == null ? (short)-1 : (short)item.sintClasificaLegID,
                            tintTipoDispCredID = item.tintTipoDispCredID == null ? (short)0 : (short)item.tintTipoDispCredID,
                            tintPeriodicidadInt = item.tintPeriodicidadInt,
                            tintPreferenciaID = item.tintPreferenciaID,
                            tintTipoLinRevID = item.tintTipoLinRevID == null ? (short)0 : (short)item.tintTipoLinRevID,
                            tintTipoBajaID = item.tintTipoBajaID == null ? (short)0 : (short)item.tintTipoBajaID,
                            tintPeriodicidadCap = item.tintPeriodicidadCap,
                            tintOperFormaID = item.tintOperFormaID,
                            tintExpedienCompID = item.tintExpedienCompID,
                            tintInfoRecuperaID = item.tintInfoRecuperaID,
                            iInstitutoFondea = item.sintInstitucionID == null ? 0 : (int)item.sintInstitucionID,
                            decPorGarantiaFon = item.decPorGarantiaFon,
                            sintClasificacionContaID = item.sintClasificacionContaID,
                            sintTipoCreditoIDPromo = item.sintTipoCreditoIDPromo
                        })
                        );
                }
            }
            catch (Exception error)
            {
                // The exception goes on to the caller, so no partly filled list is ever returned.
                throw error;
            }
            return listCredEmpDataAccess;
        }

        #region ACTUALIZA DATOS  Credito Empresarial

        /// <summary>
        /// Turns the entity's sentinels back into null: 0 becomes null for the conditional fields
        /// and -1 for sintClasificaLegID. iOpcion and iOperacionId are always sent as values.
        /// </summary>
        public FENNETO.BusinessEntities.ServiceResult ActualizaCreditoEmpresarial(FENNETO.BusinessEntities.CreditoEmpresarial creditoEmpresarial)
        {

            FENNETO.BusinessEntities.ServiceResult ResultadoActualizacionHipEmp = new FENNETO.BusinessEntities.ServiceResult();
            try
            {
                using (CreditoEmpresarialDataContext sp_uCreditoEmpresarial = new CreditoEmpresarialDataContext(Helper.ConnectionString()))
                {

                    // The periodicity, preference, form, file and recovery fields are only cast to
                    // byte?, so a 0 in any of them is sent as 0 and never as null; the procedure's
                    // return value is stored in ResultValue.
                    ResultadoActualizacionHipEmp.ResultValue = sp_uCreditoEmpresarial.sp_uCreditoEmpresarial(
                          new int?(creditoEmpresarial.iOpcion),
                          new int?(creditoEmpresarial.iOperacionId),
                          (creditoEmpresarial.sintDestinoCredID == 0 ? null : creditoEmpresarial.sintDestinoCredID),
                          (creditoEmpresarial.sintTasaRefID == 0 ? null : creditoEmpresarial.sintTasaRefID),
                          (creditoEmpresarial.tintMetodologiaID == 0 ? null : (byte?)creditoEmpresarial.tintMetodologiaID),
                          (creditoEmpresarial.tintTipoAltaID == 0 ? null : (byte?)creditoEmpresarial.tintTipoAltaID),
                          (creditoEmpresarial.sintTipoCreditoID == 0 ? null : creditoEmpresarial.sintTipoCreditoID),
                          (creditoEmpresarial.sintClasificaLegID == -1 ? null : creditoEmpresarial.sintClasificaLegID),
                          (creditoEmpresarial.tintTipoDispCredID == 0 ? null : (byte?)creditoEmpresarial.tintTipoDispCredID),
                          (byte?)creditoEmpresarial.tintPeriodicidadInt,
                          (byte?)creditoEmpresarial.tintPreferenciaID,
                          (creditoEmpresarial.tintTipoLinRevID == 0 ? null : (byte?)creditoEmpresarial.tintTipoLinRevID),
                          (creditoEmpresarial.tintTipoBajaID == 0 ? null : (byte?)creditoEmpresarial.tintTipoBajaID),
                          (byte?)creditoEmpresarial.tintPeriodicidadCap,
                          (byte?)creditoEmpresarial.tintOperFormaID,
                          (byte?)creditoEmpresarial.tintExpedienCompID,
                          (byte?)creditoEmpresarial.tintInfoRecuperaID,
                          (creditoEmpresarial.iInstitutoFondea == 0 ? null : (int?)creditoEmpresarial.iInstitutoFondea),
                          creditoEmpresarial.sintClasificacionContaID,
                          creditoEmpresarial.sintTipoCreditoIDPromo,
                          creditoEmpresarial.decPorGarantiaFon
                          );
                    // ServiceOk turns true only once the procedure call has returned without
                    // throwing.
                    ResultadoActualizacionHipEmp.ServiceOk = true;
                }
            }
            catch (Exception e)
            {
                // Though ServiceOk is set to false, the exception is rethrown, so this result
                // object never reaches the caller on failure; the caller gets the exception
                // instead.
                ResultadoActualizacionHipEmp.ServiceOk = false;
                throw e;
            }
            return ResultadoActualizacionHipEmp;

        }

        #endregion

    }
}
