/*
 * Serializable data contract holding a flat set of identifiers, text fields, short codes and
 * decimal amounts, every one marked as a DataMember. It has no behavior beyond a constructor that
 * gives members non-null starting values, so callers fill it in and pass it across the
 * serialization boundary as is. Nothing in the class validates codes, formats or relationships
 * between members.
 */
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
    [DataContract]
    public class clsDatosPersona
    {
        /// <summary>
        /// Sets every string except strRazonSocial to empty and every number to zero, so a new
        /// instance serializes no nulls other than that one; the zero assignments match C# defaults
        /// anyway. DataContractSerializer does not run this constructor when deserializing, so
        /// members missing from the payload stay null or zero.
        /// </summary>
        public clsDatosPersona()
        {
            intPersonaID = 0;
            strNombre = string.Empty;
            strApPaterno = string.Empty;
            strApMaterno = string.Empty;
            shActividadEconomicaID = 0;
            strRFC = string.Empty;
            shTamanoDeudorID = 0;
            shTipoAcreditadoRelacionadoID = 0;
            intEjecutivoID = 0;
            strTelefono = string.Empty;
            strCorreo = string.Empty;
            shSucursalID = 0;
            shIndustria = 0;
            intEntidadGobierno = 0;
            shRiesgoIndustriaID = 0;
            shRiesgoFinancieroID = 0;
            shExperienciaPagoID = 0;
            decExperienciaPago = 0;
            intNombreGrupoEconomico = 0;
            intPersonalidadJuridica = 0;
            shSectorEconomico = 0;
            shNumeroEmpleados = 0;
            decIngresosBrutos = 0;
            strFolioConsultaBuro = string.Empty;
            strFechaConsultaBuro = string.Empty;
            shComprobanteIngresos = 0;
            shSectorLaboral = 0;
            strNombreCNBV = string.Empty;
            shRelacionAcreditado = 0;
            strNegocio = string.Empty;
        }

        [DataMember]
        public int intPersonaID { get; set; }

        [DataMember]
        public string strNombre { get; set; }

        /// <summary>
        /// Not assigned by the constructor, so it is null on a new instance, unlike the other
        /// strings.
        /// </summary>
        [DataMember]
        public string strRazonSocial { get; set; }

        [DataMember]
        public string strApPaterno { get; set; }

        [DataMember]
        public string strApMaterno { get; set; }

        [DataMember]
        public short shActividadEconomicaID { get; set; }

        [DataMember]
        public string strRFC { get; set; }

        [DataMember]
        public short shTamanoDeudorID { get; set; }

        [DataMember]
        public short shTipoAcreditadoRelacionadoID { get; set; }

        [DataMember]
        public int intEjecutivoID { get; set; }

        [DataMember]
        public string strTelefono { get; set; }

        [DataMember]
        public string strCorreo { get; set; }

        [DataMember]
        public short shSucursalID { get; set; }

        [DataMember]
        public short shExperienciaPagoID { get; set; }

        [DataMember]
        public short shIndustria { get; set; }

        [DataMember]
        public int intEntidadGobierno { get; set; }

        [DataMember]
        public short shRiesgoIndustriaID { get; set; }

        [DataMember]
        public short shRiesgoFinancieroID { get; set; }

        /// <summary>
        /// Decimal amount kept apart from the short shExperienciaPagoID; nothing here ties the two
        /// together.
        /// </summary>
        [DataMember]
        public decimal decExperienciaPago { get; set; }

        /// <summary>
        /// Typed int, so it carries a number rather than text.
        /// </summary>
        [DataMember]
        public int intNombreGrupoEconomico { get; set; }

        [DataMember]
        public int intPersonalidadJuridica { get; set; }

        [DataMember]
        public short shSectorEconomico { get; set; }

        [DataMember]
        public short shNumeroEmpleados { get; set; }

        [DataMember]
        public decimal decIngresosBrutos { get; set; }

        [DataMember]
        public string strFolioConsultaBuro { get; set; }

        /// <summary>
        /// Held as plain text; no date format or parsing is enforced in this class.
        /// </summary>
        [DataMember]
        public string strFechaConsultaBuro { get; set; }

        [DataMember]
        public short shComprobanteIngresos { get; set; }

        [DataMember]
        public short shSectorLaboral { get; set; }

        [DataMember]
        public string strNombreCNBV { get; set; }

        [DataMember]
        public short shRelacionAcreditado { get; set; }

        [DataMember]
        public string strNegocio { get; set; }
    }
}
