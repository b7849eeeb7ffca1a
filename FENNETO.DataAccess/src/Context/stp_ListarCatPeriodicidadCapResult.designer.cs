namespace FENNETO.DataAccess.Context
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;

    public class stp_ListarCatPeriodicidadCapResult
    {
        private byte _tintPeriodicidadCap;

        private string _vchDescripcion;

        public stp_ListarCatPeriodicidadCapResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintPeriodicidadCap", DbType="TinyInt NOT NULL")]
        public byte tintPeriodicidadCap
        {
            get
            {
                return this._tintPeriodicidadCap;
            }
            set
            {
                if ((this._tintPeriodicidadCap != value))
                {
                    this._tintPeriodicidadCap = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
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
