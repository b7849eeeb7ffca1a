/*
 * Data-contract record holding an integer intCorreoID and a string strCorreo, both serialized as
 * data members.
 */
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{    
   [DataContract]
    public class CorreoPersona
    {
        /// <summary>
        /// Only direct construction applies these defaults; DataContractSerializer skips
        /// constructors when rebuilding an instance.
        /// </summary>
        public CorreoPersona()
        {
            this.intCorreoID = 0;
            this.strCorreo = string.Empty;
        }
        [DataMember]
        public int intCorreoID { get; set; }
        [DataMember]
        public string strCorreo { get; set; }
    }
}
