/*
 * Data contract holding two text fields, which construction sets to empty strings.
 */
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
    [DataContract]
    public class SepomexResult
    {
        /// <summary>
        /// DataContractSerializer skips this constructor when deserializing, so absent fields stay
        /// null.
        /// </summary>
        public SepomexResult()
        {
            strEstado = string.Empty;
            strMunicipio = string.Empty;
        }
       
        [DataMember]
        public string strEstado { get; set; }

        [DataMember]
        public string strMunicipio { get; set; }               
    }
}
