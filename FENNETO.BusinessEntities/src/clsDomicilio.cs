/*
 * Serializable data contract for one record of text fields, numeric place codes, an owning
 * intPersonaID, a type code with its text, and the blIsFiscal flag. The constructor gives every
 * string an empty value and every number zero, so new instances serialize without nulls.
 */
using System.Runtime.Serialization;
using System.Data.SqlTypes;

namespace FENNETO.BusinessEntities
{
    [DataContract]
    public class clsDomicilio
    {
        /// <summary>
        /// intCiudad is the one member not assigned here; as an int it still starts at zero.
        /// Deserialization bypasses this constructor.
        /// </summary>
        public clsDomicilio()
        {
            intDomicilioID = 0;
            strCalle = string.Empty;
            strNumInterior = string.Empty;
            strNumExterior = string.Empty;
            strCodigoPostal = string.Empty;
            strColonia = string.Empty;
            strEstado = string.Empty;
            strMunicipio = string.Empty;
            strCiudad = string.Empty;
            intDelegMpo = 0;
            intEstado = 0;
            intPais = 0;
            shLocalidad = 0;
            intPersonaID = 0;
            shTipoDomicilio = 0;
            blIsFiscal = false;
            strTipoDomicilio = string.Empty;
        }
        
        [DataMember]
        public int intDomicilioID { get; set; }

        /// <summary>
        /// Shares its name with clsDatosPersona.intPersonaID; no link between the two is enforced
        /// here.
        /// </summary>
        [DataMember]
        public int intPersonaID { get; set; }

        [DataMember]
        public string strCalle { get; set; }

        [DataMember]
        public string strNumInterior { get; set; }

        [DataMember]
        public string strNumExterior { get; set; }

        [DataMember]
        public string strCodigoPostal { get; set; }

        [DataMember]
        public string strColonia { get; set; }

        [DataMember]
        public string strEstado { get; set; }
             
        /// <summary>
        /// Text and numeric forms such as strCiudad and intCiudad, or strEstado and intEstado, are
        /// separate members; nothing here keeps them consistent.
        /// </summary>
        [DataMember]
        public string strCiudad { get; set; }
        
        [DataMember]
        public string strMunicipio { get; set; }

        [DataMember]
        public int intDelegMpo { get; set; }
      
        [DataMember]
        public int intEstado { get; set; }

        [DataMember]
        public int intPais { get; set; }

        [DataMember]
        public short shLocalidad { get; set; }

        [DataMember]
        public int intCiudad { get; set; }

        [DataMember]
        public short shTipoDomicilio { get; set; }

        [DataMember]
        public bool blIsFiscal { get; set; }

        [DataMember]
        public string strTipoDomicilio { get; set; }
    }
}
