/*
 * Data-contract pair of an integer tintTipoBajaID and its vchDescripcion text, with no constructor
 * defaults.
 */
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{    
   [DataContract]
    public class TipoBaja
    {
        [DataMember]
        public int tintTipoBajaID { get; set; }
        [DataMember]
        public string vchDescripcion { get; set; }
    }
}
