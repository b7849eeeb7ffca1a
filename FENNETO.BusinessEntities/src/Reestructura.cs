/*
 * Data contract pairing an integer identifier with a text description; with no constructor, the
 * string starts null.
 */
using System.Data.SqlTypes;
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
    [DataContract]
    public class Reestructura
    {
        [DataMember]
        public int tintEstatusRestrucID { get; set; }

        [DataMember]
        public string vchDescripcion { get; set; }
    }
}
