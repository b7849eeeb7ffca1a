/*
 * Data contract pairing an integer identifier with a text description, both serialized as
 * DataMembers.
 */
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
    [DataContract]
    public class DisposicionCredito
    {
        [DataMember]
        public int tintTipoDispCredID { get; set; }

        [DataMember]
        public string vchDescripcion { get; set; }
    }
}
