/*
 * Pairs an integer id with its description text as a serializable data contract.
 */
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
    [DataContract]
    public class OperacionFormalizada
    {
        [DataMember]
        public int tintOperFormaID { get; set; }

        [DataMember]
        public string vchDescripcion { get; set; }
    }
}
