/*
 * Data-contract pair of an integer sintTasaRefID and its vchDescripcion text, with no constructor
 * defaults.
 */
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
    [DataContract]
    public class TasaReferencia
    {
        [DataMember]
        public int sintTasaRefID { get; set; }
        [DataMember]
        public string vchDescripcion { get; set; }
    }
}
