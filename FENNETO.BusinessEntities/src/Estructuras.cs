/*
 * Defines serializable record types with no behaviour: two-field catalog entries, the Aval,
 * Accionista, Participe and CreditoEmpresarial records, a credit result row and a log row. Each
 * class is marked DataContract, so DataContractSerializer writes only its DataMember properties.
 * Some classes set defaults in a constructor. That serializer builds incoming objects without
 * running constructors, so those defaults apply only to instances created in code. A member
 * missing from a received message keeps the CLR default of 0, null or false. The classes share no
 * state and need no call order.
 */
using System;
using System.Runtime.Serialization;

namespace FENNETO.BusinessEntities
{
    /// <summary>
    /// Catalog entry that pairs a numeric key with its text. It has no constructor, so an instance
    /// made in code starts with 0 and a null description.
    /// </summary>
    [DataContract]
    public class DestinoCredito
    {
        [DataMember]
        public int sintDestinoCredID { get; set; }
        [DataMember]
        public string vchDescripcion { get; set; }
    }
    [DataContract]
    public class Institucion
    {
        [DataMember]
        public int sintInstitucionID { get; set; }
        [DataMember]
        public string vchDescripcion { get; set; }
    }
    [DataContract]

    public class Aval
    {
        /// <summary>
        /// Every string starts as string.Empty and every number as 0. A locally created Aval
        /// therefore serializes without null name or RFC fields unless a caller later sets them to
        /// null.
        /// </summary>
        public Aval()
        {
           iParticipeId = 0;
           iOperacionId = 0;
           sApellidoPaterno = string.Empty;
           sApellidoMaterno = string.Empty;
           sPrimerNombre = string.Empty;
           sSegundoNombre = string.Empty;
           iCveRegimenFiscal = 0;
           RFC = string.Empty;
           tintTipoAvalID = 0;
           sintActividadINEGIID = 0;
           tintRiesgoIndustriaID = 0;
           tintRiesgoFinancieroID = 0;
           tintRiesgoExperPagoID = 0;
           Consec = 0;
           uAlta = 0;
        }
        [DataMember]
        public int iParticipeId { get; set; }
        [DataMember]
        public int iOperacionId { get; set; }
        [DataMember]
        public string sApellidoPaterno { get; set; }
        [DataMember]
        public string sApellidoMaterno { get; set; }
        [DataMember]
        public string sPrimerNombre { get; set; }
        [DataMember]
        public string sSegundoNombre { get; set; }
        [DataMember]
        public int iCveRegimenFiscal { get; set; }
        [DataMember]
        public string RFC { get; set; }
        /// <summary>
        /// These four short keys are not nullable, so 0 is both the constructor default and the
        /// value sent when nothing is assigned.
        /// </summary>
        [DataMember]
        public short tintTipoAvalID { get; set; }
        [DataMember]
        public short sintActividadINEGIID { get; set; }
        [DataMember]
        public short tintRiesgoIndustriaID { get; set; }
        [DataMember]
        public short tintRiesgoFinancieroID { get; set; }
        [DataMember]
        public short tintRiesgoExperPagoID { get; set; }
        [DataMember]
        public int Consec { get; set; }
        [DataMember]
        public int uAlta { get; set; }
    }
    [DataContract]
    public class CreditoEmpresarial
    {
        /// <summary>
        /// Defaults fall into two groups. Some keys start at 0, while sintClasificaLegID, both
        /// periodicities, tintPreferenciaID, tintOperFormaID, tintExpedienCompID and
        /// tintInfoRecuperaID start at -1. tintSectorLabID and decPorGarantiaFon are not assigned
        /// here, so they stay null on a new instance.
        /// </summary>
        public CreditoEmpresarial()
        {
            iOpcion = 0;
            iOperacionId = 0;
            sintDestinoCredID = 0;
            sintTasaRefID = 0;
            tintMetodologiaID = 0;
            tintTipoAltaID = 0;
            sintTipoCreditoID = 0;
            sintClasificaLegID = -1;
            tintTipoDispCredID = 0;
            tintPeriodicidadInt = -1;
            tintPreferenciaID = -1;
            tintTipoLinRevID = 0;
            tintTipoBajaID = 0;
            tintPeriodicidadCap = -1;
            tintOperFormaID = -1;
            tintExpedienCompID = -1;
            tintInfoRecuperaID = -1;
            iInstitutoFondea = 0;
            sintClasificacionContaID = 0;
            sintTipoCreditoIDPromo = 0;
            
        }
        [DataMember]
        public int iOpcion { get; set; }
        [DataMember]
        public int iOperacionId { get; set; }
        /// <summary>
        /// Most keys are Nullable&lt;short&gt;, so a received object can carry null. Null is
        /// distinct from the 0 or -1 the constructor places in locally built instances.
        /// </summary>
        [DataMember]
        public Nullable<short> sintDestinoCredID { get; set; }
        [DataMember]
        public Nullable<short> sintTasaRefID { get; set; }
        [DataMember]
        public Nullable<short> tintMetodologiaID { get; set; }
        [DataMember]
        public Nullable<short> tintTipoAltaID { get; set; }
        [DataMember]
        public Nullable<short> sintTipoCreditoID { get; set; }
        [DataMember]
        public Nullable<short> sintClasificaLegID { get; set; }
        [DataMember]
        public Nullable<short> tintTipoDispCredID { get; set; }
        [DataMember]
        public Nullable<short> tintPeriodicidadInt { get; set; }
        [DataMember]
        public Nullable<short> tintPreferenciaID { get; set; }
        [DataMember]
        public Nullable<short> tintTipoLinRevID { get; set; }
        [DataMember]
        public Nullable<short> tintTipoBajaID { get; set; }
        [DataMember]
        public Nullable<short> tintPeriodicidadCap { get; set; }
        [DataMember]
        public Nullable<short> tintOperFormaID { get; set; }
        [DataMember]
        public Nullable<short> tintSectorLabID { get; set; }
        [DataMember]
        public Nullable<short> tintExpedienCompID { get; set; }
        [DataMember]
        public Nullable<short> tintInfoRecuperaID { get; set; }
        /// <summary>
        /// iInstitutoFondea, like iOpcion and iOperacionId, is a plain int that can never be null;
        /// when absent from a message it deserializes as 0.
        /// </summary>
        [DataMember]
        public int iInstitutoFondea { get; set; }
        [DataMember]
        public Nullable<short> sintClasificacionContaID { get; set; }
        [DataMember]
        public Nullable<short> sintTipoCreditoIDPromo { get; set; }
        [DataMember]
        public Nullable<decimal> decPorGarantiaFon { get; set; }
    }
    [DataContract]
    public class Accionista
    {
        /// <summary>
        /// Strings start empty and numbers at 0. The zero assignments match the CLR defaults, so
        /// only the string initializations change a new object's state.
        /// </summary>
        public Accionista()
        {
            iPersonaId = 0;
            iCveRegimenFiscal = 0;
            sApellidoPaterno = string.Empty;
            sApellidoMaterno = string.Empty;
            sPrimerNombre = string.Empty;
            sSegundoNombre = string.Empty;
            pParticipacion = 0;
            iOperacionId = 0;
            Consec = 0;
            UAlta = 0;
        }
        [DataMember]
        public int iPersonaId { get; set; }
        [DataMember]
        public int iCveRegimenFiscal { get; set; }
        [DataMember]
        public string sApellidoPaterno { get; set; }
        [DataMember]
        public string sApellidoMaterno { get; set; }
        [DataMember]
        public string sPrimerNombre { get; set; }
        [DataMember]
        public string sSegundoNombre { get; set; }
        /// <summary>
        /// decimal keeps exact base-ten values, so participation figures avoid binary
        /// floating-point rounding.
        /// </summary>
        [DataMember]
        public decimal pParticipacion { get; set; }
        [DataMember]
        public int iOperacionId { get; set; }
        [DataMember]
        public int Consec { get; set; }
        [DataMember]
        public int UAlta { get; set; }
    }
    [DataContract]
    public class Area
    {
        [DataMember]
        public short shAreaID { get; set; }
        [DataMember]
        public string vchDescripcion { get; set; }
    }
    /// <summary>
    /// With no constructor, Nombre and RFC start null, numeric members start at 0 and bitEstatus
    /// starts false.
    /// </summary>
    [DataContract]

    public class Participe
    {
        [DataMember]
        public int iOperacionId { get; set; }
        [DataMember]
        public int iParticipeTipoId { get; set; }
        [DataMember]
        public int iParticipeId { get; set; }
        [DataMember]
        public int Consec { get; set; }
        [DataMember]
        public string Nombre { get; set; }
        [DataMember]
        public string RFC { get; set; }
        [DataMember]
        public decimal pParticipacion { get; set; }
        [DataMember]
        public int iTipoGarantiaId { get; set; }
        [DataMember]
        public int iRelacionEmpresaId { get; set; }
        [DataMember]
        public decimal MParticipacion { get; set; }
        [DataMember]
        public bool bitEstatus { get; set; }
    }
    /// <summary>
    /// Result row with an operation key and two text fields; with no constructor, both strings
    /// start null.
    /// </summary>
    [DataContract]

    public class CreditosResult
    {
        [DataMember]
        public int iOperacionId { get; set; }
        [DataMember]
        public string vhcNombre { get; set; }
        [DataMember]
        public string vchDesarrollo { get; set; }
    }
    /// <summary>
    /// Proyecto has no DataMember properties, so it serializes as an empty element.
    /// </summary>
    [DataContract]
    public class Proyecto
    {
    }
    [DataContract]
    public class BitacoraInterfaces
    {
        [DataMember]
        public int intBitDetID { get; set; }
        [DataMember]
        public string Layout { get; set; }
        [DataMember]
        public string Interface { get; set; }
        [DataMember]
        public string Usuario { get; set; }
        /// <summary>
        /// Fecha is a non-nullable DateTime. If never assigned it holds DateTime.MinValue and is
        /// serialized with that value.
        /// </summary>
        [DataMember]
        public DateTime Fecha { get; set; }
        [DataMember]
        public string Negocio { get; set; }

    }
}
