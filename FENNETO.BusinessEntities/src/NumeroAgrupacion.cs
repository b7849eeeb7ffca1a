/*
 * Data contract pairing an integer identifier with a text field, both serialized as DataMembers.
 */
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
    [DataContract]
    public class NumeroAgrupacion
    {
        [DataMember]
        public int iGrupoId { get; set; }

        [DataMember]
        public string Grupo_Desc { get; set; }
    }
}
