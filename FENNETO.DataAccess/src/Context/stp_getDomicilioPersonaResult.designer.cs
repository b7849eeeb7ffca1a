namespace FENNETO.DataAccess.Context
{
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System;

    public class stp_getDomicilioPersonaResult
    {
        
        private int _iDomicilioId;
        
        private System.Nullable<short> _sintLocalidadID;
        
        private System.Nullable<int> _iEstadoId;
        
        private System.DateTime _FAlta;
        
        private System.Nullable<int> _iCiudadId;
        
        private System.Nullable<int> _iMunicipioDelegacionId;
        
        private System.Nullable<int> _iPais;
        
        private string _sCodigoPostal;
        
        private string _sEstado;
        
        private string _sCiudad;
        
        private string _sDelegMpo;
        
        private string _sColonia;
        
        private string _sNumExterior;
        
        private string _sNumInterior;
        
        private string _sCalle;
        
        private int _iPersonaId;
        
        private int _iTipoDomicilioId;
        
        private string _sDescCatalogo;

        public stp_getDomicilioPersonaResult()
        {
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iDomicilioId", DbType="Int NOT NULL")]
        public int iDomicilioId
        {
            get
            {
                return this._iDomicilioId;
            }
            set
            {
                if ((this._iDomicilioId != value))
                {
                    this._iDomicilioId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintLocalidadID", DbType="SmallInt")]
        public System.Nullable<short> sintLocalidadID
        {
            get
            {
                return this._sintLocalidadID;
            }
            set
            {
                if ((this._sintLocalidadID != value))
                {
                    this._sintLocalidadID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iEstadoId", DbType="Int")]
        public System.Nullable<int> iEstadoId
        {
            get
            {
                return this._iEstadoId;
            }
            set
            {
                if ((this._iEstadoId != value))
                {
                    this._iEstadoId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAlta", DbType="DateTime NOT NULL")]
        public System.DateTime FAlta
        {
            get
            {
                return this._FAlta;
            }
            set
            {
                if ((this._FAlta != value))
                {
                    this._FAlta = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iCiudadId", DbType="Int")]
        public System.Nullable<int> iCiudadId
        {
            get
            {
                return this._iCiudadId;
            }
            set
            {
                if ((this._iCiudadId != value))
                {
                    this._iCiudadId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iMunicipioDelegacionId", DbType="Int")]
        public System.Nullable<int> iMunicipioDelegacionId
        {
            get
            {
                return this._iMunicipioDelegacionId;
            }
            set
            {
                if ((this._iMunicipioDelegacionId != value))
                {
                    this._iMunicipioDelegacionId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iPais", DbType="Int")]
        public System.Nullable<int> iPais
        {
            get
            {
                return this._iPais;
            }
            set
            {
                if ((this._iPais != value))
                {
                    this._iPais = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sCodigoPostal", DbType="VarChar(5)")]
        public string sCodigoPostal
        {
            get
            {
                return this._sCodigoPostal;
            }
            set
            {
                if ((this._sCodigoPostal != value))
                {
                    this._sCodigoPostal = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sEstado", DbType="VarChar(40)")]
        public string sEstado
        {
            get
            {
                return this._sEstado;
            }
            set
            {
                if ((this._sEstado != value))
                {
                    this._sEstado = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sCiudad", DbType="VarChar(40)")]
        public string sCiudad
        {
            get
            {
                return this._sCiudad;
            }
            set
            {
                if ((this._sCiudad != value))
                {
                    this._sCiudad = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sDelegMpo", DbType="VarChar(50)")]
        public string sDelegMpo
        {
            get
            {
                return this._sDelegMpo;
            }
            set
            {
                if ((this._sDelegMpo != value))
                {
                    this._sDelegMpo = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sColonia", DbType="VarChar(255)")]
        public string sColonia
        {
            get
            {
                return this._sColonia;
            }
            set
            {
                if ((this._sColonia != value))
                {
                    this._sColonia = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sNumExterior", DbType="VarChar(25)")]
        public string sNumExterior
        {
            get
            {
                return this._sNumExterior;
            }
            set
            {
                if ((this._sNumExterior != value))
                {
                    this._sNumExterior = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sNumInterior", DbType="VarChar(25) NOT NULL", CanBeNull=false)]
        public string sNumInterior
        {
            get
            {
                return this._sNumInterior;
            }
            set
            {
                if ((this._sNumInterior != value))
                {
                    this._sNumInterior = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sCalle", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
        public string sCalle
        {
            get
            {
                return this._sCalle;
            }
            set
            {
                if ((this._sCalle != value))
                {
                    this._sCalle = value;
                }
            }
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iTipoDomicilioId", DbType="Int NOT NULL")]
        public int iTipoDomicilioId
        {
            get
            {
                return this._iTipoDomicilioId;
            }
            set
            {
                if ((this._iTipoDomicilioId != value))
                {
                    this._iTipoDomicilioId = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sDescCatalogo", DbType="VarChar(300)")]
        public string sDescCatalogo
        {
            get
            {
                return this._sDescCatalogo;
            }
            set
            {
                if ((this._sDescCatalogo != value))
                {
                    this._sDescCatalogo = value;
                }
            }
        }
    }
}
