/*
 * Saves and lists Garantia records for an operation through stored procedures on
 * lnqGarantiasDataContext, opening and disposing a context per call. InsertarEditar passes the
 * entity's fields to sp_iOperacionesGarantia and returns the guarantee ID from the first row the
 * procedure returns. ListadoGarantias reads sp_getOperacionesGarantia rows and replaces null value
 * columns and a null description with defaults, while the str* names are copied unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.DataAccess.Context;
using FENNETO.BusinessEntities;

namespace FENNETO.DataAccess
{
    public class GarantiasDataAcces
    {
        public int InsertarEditar(Garantia garantia)
        {
            int resultado = 0;

            try
            {
                using (lnqGarantiasDataContext lnq = new lnqGarantiasDataContext(Helper.ConnectionString()))
                {
                    // The procedure must return at least one row with a non-null iGarantiasId.
                    // First() throws on an empty result and .Value throws when that ID is null,
                    // and either exception is rethrown to the caller.
                    resultado = lnq.sp_iOperacionesGarantia(
                     garantia.iGarantiaId
                    , garantia.iOperacionId
                    , garantia.sintTipoGarantiaID
                    , garantia.nValorComercial
                    , garantia.sintMonedaID
                    , garantia.datFechaValuacion
                    , garantia.sintGradoPrelacion
                    , garantia.vchDescripcion
                    , garantia.bitBursatilidad
                    , garantia.bitLiquidez
                    , garantia.sintInstitucionID
                    , garantia.UAlta
                    , garantia.sintIndividual

                    ).First().iGarantiasId.Value;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return resultado;

        }

        /// <summary>
        /// iOperacionId and individual go straight to sp_getOperacionesGarantia. The rows are
        /// materialized by AddRange before the context is disposed, and the list is empty when no
        /// rows come back.
        /// </summary>
        public List<Garantia> ListadoGarantias(int? iOperacionId, int individual)
        {
            var model = new List<Garantia>();
            try
            {
                using (lnqGarantiasDataContext lnq = new lnqGarantiasDataContext(Helper.ConnectionString()))
                {
                    var lstgarantias = from item in lnq.sp_getOperacionesGarantia(iOperacionId, individual)
                                       select new Garantia
                                       {
                                           iGarantiaId = item.iGarantiasId,
                                           iOperacionId = item.iOperacionId,
                                           nValorComercial = !item.nValorComercial.HasValue == true ? 0 : item.nValorComercial,
                                           UAlta = item.UAlta == null ? 0 : item.UAlta,
                                           sintTipoGarantiaID = !item.sintTipoGarantiaID.HasValue == true ? (short)-1 : item.sintTipoGarantiaID,
                                           strTipoGrantia = item.strTipoGrantia,
                                           sintMonedaID = !item.sintMonedaID.HasValue == true ? (short)-1 : item.sintMonedaID,
                                           strMoneda = item.strMoneda,
                                           datFechaValuacion = !item.datFechaValuacion.HasValue == true ? DateTime.Now : item.datFechaValuacion.Value,
                                           sintGradoPrelacion = !item.sintGradoPrelacion.HasValue == true ? (short)0 : item.sintGradoPrelacion,
                                           vchDescripcion = item.vchDescripcion == null ? string.Empty : item.vchDescripcion,
                                           bitBursatilidad = item.bitBursatilidad == null ? false : item.bitBursatilidad.Value,
                                           bitLiquidez = item.bitLiquidez == null ? false : item.bitLiquidez.Value,
                                           sintInstitucionID = !item.sintInstitucionID.HasValue == true ? (short)-1 : item.sintInstitucionID,
                                           strInstitucion = item.strInstitucion
                                       };

                    model.AddRange(lstgarantias);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return model;
        }
    }
}
