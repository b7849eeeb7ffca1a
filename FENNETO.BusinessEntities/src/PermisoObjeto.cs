/*
 * Describes an object by a short id, two text fields, a visibility flag and two further short
 * values, all sent as data members.
 */
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
    [DataContract]
    public class PermisoObjeto
    {
        /// <summary>
        /// Starts both strings empty rather than null, the flag false and every short at 0.
        /// </summary>
        public PermisoObjeto()
        {
            shObjetoID = 0;
            vchNombreObjeto = string.Empty;
            vchObjeto = string.Empty;
            bObjetoVisible = false;
            sintObjetoPadre = 0;
            sintOrden = 0;
        }

        [DataMember]
        public short shObjetoID { get; set; }

        [DataMember]
        public string vchNombreObjeto { get; set; }

        [DataMember]
        public string vchObjeto { get; set; }

        [DataMember]
        public bool bObjetoVisible { get; set; }

        [DataMember]
        public short sintObjetoPadre { get; set; }

        [DataMember]
        public short sintOrden { get; set; }
    }
}
