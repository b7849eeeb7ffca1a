/*
 * Data-contract row of an integer intOperacionID and three strings; with no constructor, the
 * strings default to null rather than empty.
 */
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
    [DataContract]
    public class CreditosBusqueda
    {       
        [DataMember]
        public int intOperacionID { get; set; }

        [DataMember]
        public string strNombre { get; set; }

        [DataMember]
        public string strDesarrollo { get; set; }

        [DataMember]
        public string strTipoNegocio { get; set; }

    }
}
