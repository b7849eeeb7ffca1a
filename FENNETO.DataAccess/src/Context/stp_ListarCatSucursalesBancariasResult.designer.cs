namespace FENNETO.DataAccess.Context
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;

    public class stp_ListarCatSucursalesBancariasResult
    {
        private short _sintSucursalBanID;

        private string _vchDescripcion;

        private bool _bitEstatus;

        public stp_ListarCatSucursalesBancariasResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintSucursalBanID", DbType="SmallInt NOT NULL")]
        public short sintSucursalBanID
        {
            get
            {
                return this._sintSucursalBanID;
            }
            set
            {
                if ((this._sintSucursalBanID != value))
                {
                    this._sintSucursalBanID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitEstatus", DbType="Bit NOT NULL")]
        public bool bitEstatus
        {
            get
            {
                return this._bitEstatus;
            }
            set
            {
                if ((this._bitEstatus != value))
                {
                    this._bitEstatus = value;
                }
            }
        }
    }
}
