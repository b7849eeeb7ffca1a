namespace FENNETO.DataAccess.Context
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public partial class Creditos
	{
		
		private int _iOperacionId;
		
		private string _vhcNombre;
		
		private string _vchDesarrollo;
		
		public Creditos()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iOperacionId")]
		public int iOperacionId
		{
			get
			{
				return this._iOperacionId;
			}
			set
			{
				if ((this._iOperacionId != value))
				{
					this._iOperacionId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vhcNombre", CanBeNull=false)]
		public string vhcNombre
		{
			get
			{
				return this._vhcNombre;
			}
			set
			{
				if ((this._vhcNombre != value))
				{
					this._vhcNombre = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDesarrollo", CanBeNull=false)]
		public string vchDesarrollo
		{
			get
			{
				return this._vchDesarrollo;
			}
			set
			{
				if ((this._vchDesarrollo != value))
				{
					this._vchDesarrollo = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
