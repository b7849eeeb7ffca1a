/*
 * Data contract holding one record of a short identifier and three strings, all four serialized.
 */
using System.Runtime.Serialization;
using System.Data.SqlTypes;

namespace FENNETO.BusinessEntities
{
    [DataContract]
    public class Interfaces
    {
        /// <summary>
        /// Declared short, where the other single-pair contracts here use int.
        /// </summary>
        [DataMember]
        public short intInterfaceid { get; set; }

        [DataMember]
        public string vchInterface { get; set; }

        [DataMember]
        public string vchNegocio { get; set; }

        [DataMember]
        public string vchRuta { get; set; }
    }
}
