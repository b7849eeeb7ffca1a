/*
 * Reads and writes Aval records through the stored-procedure methods of lnqAvalDataContext. Each
 * method opens its own context on Helper.ConnectionString() and disposes it before returning, so
 * calls share no state. InsertarEditar sends an Aval's fields to sp_iAval and turns zero risk IDs
 * into null parameters. ListadoAval reads sp_getAval rows back and turns null ID columns into 0.
 * The two methods therefore treat 0 and null as the same unset value in opposite directions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.DataAccess.Context;
using FENNETO.BusinessEntities;

namespace FENNETO.DataAccess
{
    public class AvalDataAcces
    {
        /// <summary>
        /// The result comes straight from sp_iAval. The initial 0 is only overwritten on success,
        /// and any exception from the context or procedure is rethrown, so no default is returned
        /// on failure.
        /// </summary>
        public int InsertarEditar(Aval aval)
        {
            int creditoID = 0;

            try
            {
                using (lnqAvalDataContext lnq = new lnqAvalDataContext(Helper.ConnectionString()))
                {
                    creditoID = lnq.sp_iAval(
                                     aval.iOperacionId
                                    , aval.iParticipeId
                                    , aval.Consec
                                    , aval.sPrimerNombre
                                    , aval.sSegundoNombre
                                    , aval.sApellidoPaterno
                                    , aval.sApellidoMaterno
                                    , aval.iCveRegimenFiscal
                                    , aval.RFC
                                    , (byte)aval.tintTipoAvalID
                                    , (short)aval.sintActividadINEGIID
                                    , aval.tintRiesgoIndustriaID == 0 ? null : (byte?)aval.tintRiesgoIndustriaID
                                    , aval.tintRiesgoFinancieroID == 0 ? null : (byte?)aval.tintRiesgoFinancieroID
                                    , aval.tintRiesgoExperPagoID == 0 ? null : (byte?)aval.tintRiesgoExperPagoID
                                    , aval.uAlta

                        );
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return creditoID;
        }

        /// <summary>
        /// Returns the rows sp_getAval yields for Consec, or an empty list when it yields none.
        /// Nullable ID columns become 0 and a null RFC becomes string.Empty, while name fields are
        /// copied as they come.
        /// </summary>
        public List<Aval> ListadoAval(int Consec)
        {
            var model = new List<Aval>();
            try
            {
                using (lnqAvalDataContext lnq = new lnqAvalDataContext(Helper.ConnectionString()))
                {
                    // The query is lazy and only runs when AddRange enumerates it inside the using
                    // block, which must happen before the context is disposed.
                    var lstAval = from item in lnq.sp_getAval(Consec)
                                  select new Aval
                                  {
                                      iParticipeId = item.iParticipeId,
                                      sPrimerNombre = item.sPrimerNombre,
                                      sSegundoNombre = item.sSegundoNombre,
                                      sApellidoPaterno = item.sApellidoPaterno,
                                      sApellidoMaterno = item.sApellidoMaterno,
                                      RFC = item.RFC == null ? string.Empty : item.RFC,
                                      iCveRegimenFiscal = item.iCveRegimenFiscal,
                                      tintTipoAvalID = Convert.ToInt16(item.tintTipoAvalID == null ? (byte)0 : item.tintTipoAvalID),
                                      sintActividadINEGIID = Convert.ToInt16(item.sintActividadINEGIID == null ? (short)0 : item.sintActividadINEGIID),
                                      tintRiesgoIndustriaID = Convert.ToInt16(item.tintRiesgoIndustriaID == null ? (byte)0 : item.tintRiesgoIndustriaID),
                                      tintRiesgoFinancieroID = Convert.ToInt16(item.tintRiesgoFinancieroID == null ? (byte)0 : item.tintRiesgoFinancieroID),
                                      tintRiesgoExperPagoID = Convert.ToInt16(item.tintRiesgoExperPagoID == null ? (byte)0 : item.tintRiesgoExperPagoID),
                                      Consec = item.Consec,
                                  };

                    model.AddRange(lstAval);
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
