/*
 * Data contract pairing an integer identifier with a text description, both serialized as
 * DataMembers.
 */
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
    [DataContract]
    public class ExpedienteCompleto
    {
        [DataMember]
        public int tintExpedienCompID { get; set; }
 
        [DataMember]
        public string vchDescripcion { get; set; }
    }
}
