/*
 * Data-contract record of nullable numeric and boolean members plus the string sCodigoPostal, sent
 * as one unit so a caller can fill only the members it knows and leave the rest null. The
 * constructor gives every member except BitConvenio a concrete starting value. A freshly built
 * instance therefore differs from one rebuilt by DataContractSerializer, which skips constructors
 * and leaves members absent from the message null.
 */
using System;


namespace FENNETO.BusinessEntities
{
    using System.Runtime.Serialization;
    [DataContract]
    public class CreditoHipotecario
    {
        /// <summary>
        /// Numeric members start at zero, but tintTipoSeguroID and tintTipoTasaIntID start at -1,
        /// so readers must tell -1 apart from both zero and null; bitSeguroCargoCli starts false
        /// and sCodigoPostal empty.
        /// </summary>
        public CreditoHipotecario()
        {
            this.iOpcion = 0;
            this.iOperacionId =0;
            this.iPersonaId = 0;
            this.sintDestinoCredID = 0;
            this.sintTasaRefID = 0;
            this.tintTipoAltaID = 0;
            this.tintTipoBajaID = 0;
            this.sintTipoCreditoID = 0;
            this.dpConcedido = 0;
            this.dMProyecto = 0;
            this.sintEntAsegID = 0;
            this.sintEntidadCofinanID = 0;
            this.tintTipoSeguroID = -1;
            this.bitSeguroCargoCli = false;
            this.tintTipoTasaIntID = -1;
            this.GastosOriginacion = 0;
            this.TasaComisiones = 0;
            this.TasaInteres = 0;
            this.tintSectorLabID = 0;
            this.iComprobanteEmpleoId = 0;
            this.iEstadoId = 0;
            this.iDelegMpoId = 0;
            this.decImporteIngreso = 0;
            this.sCodigoPostal = string.Empty;
        }
        [DataMember]
        public Nullable<int> iOpcion { get; set; }

        [DataMember]
        public Nullable<int> iOperacionId { get; set; }

        [DataMember]
        public Nullable<int> iPersonaId { get; set; }

        [DataMember]
        public Nullable<short> sintDestinoCredID { get; set; }

        /// <summary>
        /// Declared as a nullable short, while TasaReferencia exposes sintTasaRefID as int, so
        /// copying a catalog id here needs an explicit cast and only fits values up to 32767.
        /// </summary>
        [DataMember]
        public Nullable<short> sintTasaRefID { get; set; }

        [DataMember]
        public Nullable<short> tintTipoAltaID { get; set; }

        /// <summary>
        /// Same shape mismatch as sintTasaRefID: TipoBaja holds tintTipoBajaID as int, so assigning
        /// it here needs an explicit cast to short.
        /// </summary>
        [DataMember]
        public Nullable<short> tintTipoBajaID { get; set; }

        [DataMember]
        public Nullable<short> sintTipoCreditoID { get; set; }

        [DataMember]
        public Nullable<decimal> dpConcedido { get; set; }

        [DataMember]
        public Nullable<decimal> dMProyecto { get; set; }

        [DataMember]
        public Nullable<short> sintEntAsegID { get; set; }

        [DataMember]
        public Nullable<short> sintEntidadCofinanID { get; set; }

        [DataMember]
        public Nullable<short> tintTipoSeguroID { get; set; }

        [DataMember]
        public Nullable<bool> bitSeguroCargoCli { get; set; }

        [DataMember]
        public Nullable<short> tintTipoTasaIntID { get; set; }

        [DataMember]
        public Nullable<decimal> GastosOriginacion { get; set; }

        [DataMember]
        public Nullable<decimal> TasaComisiones { get; set; }

        [DataMember]
        public Nullable<decimal> TasaInteres { get; set; }

        [DataMember]
        public Nullable<short> tintSectorLabID { get; set; }

        [DataMember]
        public Nullable<int> iComprobanteEmpleoId { get; set; }

        [DataMember]
        public Nullable<decimal> decImporteIngreso { get; set; }

        [DataMember]
        public Nullable<int> iEstadoId { get; set; }

        [DataMember]
        public Nullable<int> iDelegMpoId { get; set; }

        [DataMember]
        public string sCodigoPostal { get; set; }

        /// <summary>
        /// Not set by the constructor, so it stays null until assigned.
        /// </summary>
        [DataMember]
        public Nullable<bool> BitConvenio { get; set; }
    }
}
