/*
 * Result envelope pairing a success flag with an untyped value and an error message; a new
 * instance reports failure with an empty message.
 */
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
   [DataContract]
    public class ServiceResult
    {
        public ServiceResult()
        {
            this.ServiceOk = false;
            this.ResultValue = null;
            this.ErrorMessage = string.Empty;
        }

        [DataMember]
        public bool ServiceOk { get; set; }

        /// <summary>
        /// Typed as object, so DataContractSerializer must know any non-primitive runtime type
        /// placed here.
        /// </summary>
        [DataMember]
        public object ResultValue { get; set; }

        [DataMember]
        public string ErrorMessage { get; set; }
    }
}
