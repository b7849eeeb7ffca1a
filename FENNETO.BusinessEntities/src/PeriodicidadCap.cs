/*
 * Data contract pairing an integer value with a text description; it has no constructor, so the
 * string starts null.
 */
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
     [DataContract]
     public class PeriodicidadCap
     {
          [DataMember]
          public int tintPeriodicidadCap { get; set; }
                  
          [DataMember]
          public string vchDescripcion { get; set; } 
     }
}
