namespace FENNETO.DataAccess.Context
{
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System;

    public class stp_getDatosClienteIxneRaResult
    {
        
        private int _iPersonaId;
        
        private string _sPrimerNombre;
        
        private string _sApellidoPaterno;
        
        private string _sApellidoMaterno;
        
        private string _sNombreCompleto;
        
        private string _vhRFC;
        
        private short _sintActividadID;
        
        private byte _tintTamDeudorID;
        
        private byte _TipoAcreditadoRelacionadoID;
        
        private int _EjecutivoID;
        
        private string _vchTelefono;
        
        private short _intSucursalID;
        
        private short _intIndustriaID;
        
        private int _intEntidadGobierno;
        
        private byte _tintRiesgoIndustriaID;
        
        private byte _tintRiesgoFinancieroID;
        
        private byte _sintExperienciaPago;
        
        private int _NombreGrupoEconomicoID;
        
        private int _sintPersonalidadJuridica;
        
        private short _SectorEconomicoID;
        
        private short _sintNumeroEmpleados;
        
        private decimal _decIngresosBrutos;
        
        private string _vchFolioConsultaBuro;
        
        private System.DateTime _sdatFechaConsulta;
        
        private short _ComprobanteIngresosID;
        
        private byte _SectorLaboralID;
        
        private string _NombreCNBV;
        
        private byte _RelacionAcreditadoID;

        public stp_getDatosClienteIxneRaResult()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iPersonaId", DbType="Int NOT NULL")]
        public int iPersonaId
        {
            get
            {
                return this._iPersonaId;
            }
            set
            {
                if ((this._iPersonaId != value))
                {
                    this._iPersonaId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sPrimerNombre", DbType="VarChar(53) NOT NULL", CanBeNull=false)]
        public string sPrimerNombre
        {
            get
            {
                return this._sPrimerNombre;
            }
            set
            {
                if ((this._sPrimerNombre != value))
                {
                    this._sPrimerNombre = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sApellidoPaterno", DbType="VarChar(26) NOT NULL", CanBeNull=false)]
        public string sApellidoPaterno
        {
            get
            {
                return this._sApellidoPaterno;
            }
            set
            {
                if ((this._sApellidoPaterno != value))
                {
                    this._sApellidoPaterno = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sApellidoMaterno", DbType="VarChar(26) NOT NULL", CanBeNull=false)]
        public string sApellidoMaterno
        {
            get
            {
                return this._sApellidoMaterno;
            }
            set
            {
                if ((this._sApellidoMaterno != value))
                {
                    this._sApellidoMaterno = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sNombreCompleto", DbType="VarChar(104)")]
        public string sNombreCompleto
        {
            get
            {
                return this._sNombreCompleto;
            }
            set
            {
                if ((this._sNombreCompleto != value))
                {
                    this._sNombreCompleto = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vhRFC", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        public string vhRFC
        {
            get
            {
                return this._vhRFC;
            }
            set
            {
                if ((this._vhRFC != value))
                {
                    this._vhRFC = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintActividadID", DbType="SmallInt NOT NULL")]
        public short sintActividadID
        {
            get
            {
                return this._sintActividadID;
            }
            set
            {
                if ((this._sintActividadID != value))
                {
                    this._sintActividadID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintTamDeudorID", DbType="TinyInt NOT NULL")]
        public byte tintTamDeudorID
        {
            get
            {
                return this._tintTamDeudorID;
            }
            set
            {
                if ((this._tintTamDeudorID != value))
                {
                    this._tintTamDeudorID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoAcreditadoRelacionadoID", DbType="TinyInt NOT NULL")]
        public byte TipoAcreditadoRelacionadoID
        {
            get
            {
                return this._TipoAcreditadoRelacionadoID;
            }
            set
            {
                if ((this._TipoAcreditadoRelacionadoID != value))
                {
                    this._TipoAcreditadoRelacionadoID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EjecutivoID", DbType="Int NOT NULL")]
        public int EjecutivoID
        {
            get
            {
                return this._EjecutivoID;
            }
            set
            {
                if ((this._EjecutivoID != value))
                {
                    this._EjecutivoID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchTelefono", DbType="VarChar(255) NOT NULL", CanBeNull=false)]
        public string vchTelefono
        {
            get
            {
                return this._vchTelefono;
            }
            set
            {
                if ((this._vchTelefono != value))
                {
                    this._vchTelefono = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intSucursalID", DbType="SmallInt NOT NULL")]
        public short intSucursalID
        {
            get
            {
                return this._intSucursalID;
            }
            set
            {
                if ((this._intSucursalID != value))
                {
                    this._intSucursalID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intIndustriaID", DbType="SmallInt NOT NULL")]
        public short intIndustriaID
        {
            get
            {
                return this._intIndustriaID;
            }
            set
            {
                if ((this._intIndustriaID != value))
                {
                    this._intIndustriaID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intEntidadGobierno", DbType="Int NOT NULL")]
        public int intEntidadGobierno
        {
            get
            {
                return this._intEntidadGobierno;
            }
            set
            {
                if ((this._intEntidadGobierno != value))
                {
                    this._intEntidadGobierno = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintRiesgoIndustriaID", DbType="TinyInt NOT NULL")]
        public byte tintRiesgoIndustriaID
        {
            get
            {
                return this._tintRiesgoIndustriaID;
            }
            set
            {
                if ((this._tintRiesgoIndustriaID != value))
                {
                    this._tintRiesgoIndustriaID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintRiesgoFinancieroID", DbType="TinyInt NOT NULL")]
        public byte tintRiesgoFinancieroID
        {
            get
            {
                return this._tintRiesgoFinancieroID;
            }
            set
            {
                if ((this._tintRiesgoFinancieroID != value))
                {
                    this._tintRiesgoFinancieroID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintExperienciaPago", DbType="TinyInt NOT NULL")]
        public byte sintExperienciaPago
        {
            get
            {
                return this._sintExperienciaPago;
            }
            set
            {
                if ((this._sintExperienciaPago != value))
                {
                    this._sintExperienciaPago = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreGrupoEconomicoID", DbType="Int NOT NULL")]
        public int NombreGrupoEconomicoID
        {
            get
            {
                return this._NombreGrupoEconomicoID;
            }
            set
            {
                if ((this._NombreGrupoEconomicoID != value))
                {
                    this._NombreGrupoEconomicoID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintPersonalidadJuridica", DbType="Int NOT NULL")]
        public int sintPersonalidadJuridica
        {
            get
            {
                return this._sintPersonalidadJuridica;
            }
            set
            {
                if ((this._sintPersonalidadJuridica != value))
                {
                    this._sintPersonalidadJuridica = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SectorEconomicoID", DbType="SmallInt NOT NULL")]
        public short SectorEconomicoID
        {
            get
            {
                return this._SectorEconomicoID;
            }
            set
            {
                if ((this._SectorEconomicoID != value))
                {
                    this._SectorEconomicoID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintNumeroEmpleados", DbType="SmallInt NOT NULL")]
        public short sintNumeroEmpleados
        {
            get
            {
                return this._sintNumeroEmpleados;
            }
            set
            {
                if ((this._sintNumeroEmpleados != value))
                {
                    this._sintNumeroEmpleados = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_decIngresosBrutos", DbType="Decimal(15,2) NOT NULL")]
        public decimal decIngresosBrutos
        {
            get
            {
                return this._decIngresosBrutos;
            }
            set
            {
                if ((this._decIngresosBrutos != value))
                {
                    this._decIngresosBrutos = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchFolioConsultaBuro", DbType="VarChar(15) NOT NULL", CanBeNull=false)]
        public string vchFolioConsultaBuro
        {
            get
            {
                return this._vchFolioConsultaBuro;
            }
            set
            {
                if ((this._vchFolioConsultaBuro != value))
                {
                    this._vchFolioConsultaBuro = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sdatFechaConsulta", DbType="SmallDateTime NOT NULL")]
        public System.DateTime sdatFechaConsulta
        {
            get
            {
                return this._sdatFechaConsulta;
            }
            set
            {
                if ((this._sdatFechaConsulta != value))
                {
                    this._sdatFechaConsulta = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComprobanteIngresosID", DbType="SmallInt NOT NULL")]
        public short ComprobanteIngresosID
        {
            get
            {
                return this._ComprobanteIngresosID;
            }
            set
            {
                if ((this._ComprobanteIngresosID != value))
                {
                    this._ComprobanteIngresosID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SectorLaboralID", DbType="TinyInt NOT NULL")]
        public byte SectorLaboralID
        {
            get
            {
                return this._SectorLaboralID;
            }
            set
            {
                if ((this._SectorLaboralID != value))
                {
                    this._SectorLaboralID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCNBV", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
        public string NombreCNBV
        {
            get
            {
                return this._NombreCNBV;
            }
            set
            {
                if ((this._NombreCNBV != value))
                {
                    this._NombreCNBV = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelacionAcreditadoID", DbType="TinyInt NOT NULL")]
        public byte RelacionAcreditadoID
        {
            get
            {
                return this._RelacionAcreditadoID;
            }
            set
            {
                if ((this._RelacionAcreditadoID != value))
                {
                    this._RelacionAcreditadoID = value;
                }
            }
        }
    }
}
