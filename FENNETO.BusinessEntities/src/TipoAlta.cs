/*
 * Pairs an integer id with a description text for serialization as a data contract.
 */
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
    [DataContract]
    public class TipoAlta
    {
        [DataMember]
        public int tintTipoAltaID { get; set; }

        [DataMember]
        public string vchDescripcion { get; set; }
    }
}
