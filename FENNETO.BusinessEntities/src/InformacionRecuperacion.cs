/*
 * Pairs an integer id with a description text, both serialized as data members.
 */
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
    [DataContract]
    public class InformacionRecuperacion
    {
        [DataMember]
        public int tintInfoRecuperaID { get; set; }
        
        [DataMember]
        public string vchDescripcion { get; set; }
    }
}
