/*
 * Data contract pairing an integer identifier with a text description, both serialized as
 * DataMembers.
 */
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
    [DataContract]
    public class ClasificacionLegal
    {
        [DataMember]
        public int sintClasificaLegID { get; set; }

        [DataMember]
        public string vchDescripcion { get; set; }
    }
}
