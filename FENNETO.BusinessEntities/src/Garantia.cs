/*
 * Holds a guarantee record as a WCF data contract, where every property is a [DataMember], so the
 * nullable ids and the text fields beside them all travel when the object is serialized. The
 * constructor's defaults apply only to objects built in code, because DataContractSerializer
 * creates instances without running it.
 */
using System;
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
    [DataContract]
    public class Garantia
    {
        /// <summary>
        /// Leaves iGarantiaId null, and leaves strInstitucion, strTipoGrantia and strMoneda null.
        /// Most other fields get 0, false, an empty string or the current local time.
        /// </summary>
        public Garantia()
        {
            iOperacionId = 0;

            dcSuperficie = 0;

            iFiguraJuridicaId = 0;

            nValorComercial = 0;

            sNumeroEscritura = string.Empty;

            bOrigenEjidal = false;

            iEstatusJuridicoId = 0;

            // Each DateTime.Now call reads the clock separately, so FAlta, FInactivo and
            // datFechaValuacion can differ by a few ticks.
            FAlta = DateTime.Now;

            FInactivo = DateTime.Now;

            UAlta = 0;

            // These three short ids start at -1, unlike the other ids, which start at 0 or stay
            // null.
            sintInstitucionID = -1;

            sintTipoGarantiaID = -1;

            sintMonedaID = -1;

            datFechaValuacion = DateTime.Now;

            sintGradoPrelacion = 0;

            vchDescripcion = string.Empty;

            bitBursatilidad = false;

            bitLiquidez = false;

            sintIndividual = 0;
        }

        [DataMember]
        public int? iOperacionId { get; set; }

        [DataMember]
        public int? iGarantiaId { get; set; }

        [DataMember]
        public decimal? dcSuperficie { get; set; }

        [DataMember]
        public int? iFiguraJuridicaId { get; set; }

        [DataMember]
        public decimal? nValorComercial { get; set; }

        [DataMember]
        public string sNumeroEscritura { get; set; }

        [DataMember]
        public bool bOrigenEjidal { get; set; }

        [DataMember]
        public int? iEstatusJuridicoId { get; set; }

        [DataMember]
        public DateTime FAlta { get; set; }

        [DataMember]
        public DateTime FInactivo { get; set; }

        [DataMember]
        public int UAlta { get; set; }

        [DataMember]
        public short? sintInstitucionID { get; set; }

        [DataMember]
        public string strInstitucion { get; set; }

        [DataMember]
        public short? sintTipoGarantiaID { get; set; }

        [DataMember]
        public string strTipoGrantia { get; set; }

        [DataMember]
        public short? sintMonedaID { get; set; }

        [DataMember]
        public string strMoneda { get; set; }

        [DataMember]
        public DateTime datFechaValuacion { get; set; }

        [DataMember]
        public short? sintGradoPrelacion { get; set; }

        [DataMember]
        public string vchDescripcion { get; set; }

        [DataMember]
        public bool bitBursatilidad { get; set; }

        [DataMember]
        public bool bitLiquidez { get; set; }

        [DataMember]
        public short? sintIndividual { get; set; }
    }
}
