namespace FENNETO.DataAccess.Context
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;

    public class stp_ListarAreasResult
    {
        private short _sintAreaID;

        private string _vchNombre;

        public stp_ListarAreasResult()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintAreaID", DbType="SmallInt NOT NULL")]
        public short sintAreaID
        {
            get
            {
                return this._sintAreaID;
            }
            set
            {
                if ((this._sintAreaID != value))
                {
                    this._sintAreaID = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchNombre", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
        public string vchNombre
        {
            get
            {
                return this._vchNombre;
            }
            set
            {
                if ((this._vchNombre != value))
                {
                    this._vchNombre = value;
                }
            }
        }
    }
}
