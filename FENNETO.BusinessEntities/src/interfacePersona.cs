/*
 * Data contract carrying two strings, vchTipo and vchNombre, and an integer intClienteID; with no
 * constructor the strings start null.
 */
using System.Data.SqlTypes;
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
    [DataContract]
    public class interfacePersona
    {
        [DataMember]
        public string vchTipo { get; set; }

        [DataMember]
        public string vchNombre { get; set; }

        [DataMember]
        public int intClienteID { get; set; }
    }
}
