/*
 * Data-contract record of three strings, all null until set; nothing here parses or checks their
 * contents.
 */
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
    [DataContract]
    public class EjecutaInterface
    {
        [DataMember]
        public string strInterfaceIDs { get; set; }
        [DataMember]
        public string strFecha { get; set; }
        [DataMember]
        public string strUsuario { get; set; }
    }
}
