namespace FENNETO.DataAccess.Context
{
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;

    public class stp_getBuscaPersonaResult
    {
        
        private int _iPersonaId;
        
        private string _sApellidoPaterno;
        
        private string _sApellidoMaterno;
        
        private string _sPrimerNombre;
        
        private string _sSegundoNombre;
        
        private string _vchRFC;
        
        private int _iCveRegimenFiscal;

        public stp_getBuscaPersonaResult()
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sApellidoPaterno", DbType="VarChar(26)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sApellidoMaterno", DbType="VarChar(26)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sPrimerNombre", DbType="VarChar(26)")]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sSegundoNombre", DbType="VarChar(26)")]
        public string sSegundoNombre
        {
            get
            {
                return this._sSegundoNombre;
            }
            set
            {
                if ((this._sSegundoNombre != value))
                {
                    this._sSegundoNombre = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchRFC", DbType="VarChar(50)")]
        public string vchRFC
        {
            get
            {
                return this._vchRFC;
            }
            set
            {
                if ((this._vchRFC != value))
                {
                    this._vchRFC = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iCveRegimenFiscal", DbType="Int NOT NULL")]
        public int iCveRegimenFiscal
        {
            get
            {
                return this._iCveRegimenFiscal;
            }
            set
            {
                if ((this._iCveRegimenFiscal != value))
                {
                    this._iCveRegimenFiscal = value;
                }
            }
        }
    }
}
