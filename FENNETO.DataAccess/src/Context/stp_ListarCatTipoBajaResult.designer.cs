namespace FENNETO.DataAccess.Context
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;

    public class stp_ListarCatTipoBajaResult
    {
        private byte _tintTipoBajaID;

        private string _vchDescripcion;

        public stp_ListarCatTipoBajaResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintTipoBajaID", DbType="TinyInt NOT NULL")]
        public byte tintTipoBajaID
        {
            get
            {
                return this._tintTipoBajaID;
            }
            set
            {
                if ((this._tintTipoBajaID != value))
                {
                    this._tintTipoBajaID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(70) NOT NULL", CanBeNull=false)]
        public string vchDescripcion
        {
            get
            {
                return this._vchDescripcion;
            }
            set
            {
                if ((this._vchDescripcion != value))
                {
                    this._vchDescripcion = value;
                }
            }
        }
    }
}
