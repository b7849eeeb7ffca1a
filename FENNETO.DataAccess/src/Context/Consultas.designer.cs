namespace FENNETO.DataAccess.Context
{
	public partial class stp_InsertarInterfacesResult
	{
		
		private System.Nullable<int> _intInterfaceid;
		
		public stp_InsertarInterfacesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intInterfaceid", DbType="Int")]
		public System.Nullable<int> intInterfaceid
		{
			get
			{
				return this._intInterfaceid;
			}
			set
			{
				if ((this._intInterfaceid != value))
				{
					this._intInterfaceid = value;
				}
			}
		}
	}
	
	public partial class stp_ListarInterfacesFiltroResult
	{
		
		private short _intInterfaceid;
		
		private string _vchInterface;
		
		public stp_ListarInterfacesFiltroResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intInterfaceid", DbType="SmallInt NOT NULL")]
		public short intInterfaceid
		{
			get
			{
				return this._intInterfaceid;
			}
			set
			{
				if ((this._intInterfaceid != value))
				{
					this._intInterfaceid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchInterface", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string vchInterface
		{
			get
			{
				return this._vchInterface;
			}
			set
			{
				if ((this._vchInterface != value))
				{
					this._vchInterface = value;
				}
			}
		}
	}
	
	public partial class stp_ListarBitacoraInterfaceResult
	{
		
		private int _intBitDetID;
		
		private string _Layout;
		
		private string _Interface;
		
		private string _Usuario;
		
		private System.Nullable<System.DateTime> _Fecha;
		
		public stp_ListarBitacoraInterfaceResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intBitDetID", DbType="Int NOT NULL")]
		public int intBitDetID
		{
			get
			{
				return this._intBitDetID;
			}
			set
			{
				if ((this._intBitDetID != value))
				{
					this._intBitDetID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Layout", DbType="VarChar(50)")]
		public string Layout
		{
			get
			{
				return this._Layout;
			}
			set
			{
				if ((this._Layout != value))
				{
					this._Layout = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Interface", DbType="VarChar(MAX)")]
		public string Interface
		{
			get
			{
				return this._Interface;
			}
			set
			{
				if ((this._Interface != value))
				{
					this._Interface = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Usuario", DbType="VarChar(152)")]
		public string Usuario
		{
			get
			{
				return this._Usuario;
			}
			set
			{
				if ((this._Usuario != value))
				{
					this._Usuario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fecha", DbType="DateTime")]
		public System.Nullable<System.DateTime> Fecha
		{
			get
			{
				return this._Fecha;
			}
			set
			{
				if ((this._Fecha != value))
				{
					this._Fecha = value;
				}
			}
		}
	}
	
	public partial class stp_ListarBitacoraInterfaceIDResult
	{
		
		private int _intBitDetID;
		
		private string _Layout;
		
		private string _Interface;
		
		private string _Usuario;
		
		private System.Nullable<System.DateTime> _Fecha;
		
		public stp_ListarBitacoraInterfaceIDResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intBitDetID", DbType="Int NOT NULL")]
		public int intBitDetID
		{
			get
			{
				return this._intBitDetID;
			}
			set
			{
				if ((this._intBitDetID != value))
				{
					this._intBitDetID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Layout", DbType="VarChar(50)")]
		public string Layout
		{
			get
			{
				return this._Layout;
			}
			set
			{
				if ((this._Layout != value))
				{
					this._Layout = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Interface", DbType="VarChar(MAX)")]
		public string Interface
		{
			get
			{
				return this._Interface;
			}
			set
			{
				if ((this._Interface != value))
				{
					this._Interface = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Usuario", DbType="VarChar(152)")]
		public string Usuario
		{
			get
			{
				return this._Usuario;
			}
			set
			{
				if ((this._Usuario != value))
				{
					this._Usuario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fecha", DbType="DateTime")]
		public System.Nullable<System.DateTime> Fecha
		{
			get
			{
				return this._Fecha;
			}
			set
			{
				if ((this._Fecha != value))
				{
					this._Fecha = value;
				}
			}
		}
	}
	
	public partial class stp_ListarBitacoraInterfaceLayoutResult
	{
		
		private int _intBitDetID;
		
		private string _Layout;
		
		private string _Interface;
		
		private string _Usuario;
		
		private System.Nullable<System.DateTime> _Fecha;
		
		public stp_ListarBitacoraInterfaceLayoutResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intBitDetID", DbType="Int NOT NULL")]
		public int intBitDetID
		{
			get
			{
				return this._intBitDetID;
			}
			set
			{
				if ((this._intBitDetID != value))
				{
					this._intBitDetID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Layout", DbType="VarChar(50)")]
		public string Layout
		{
			get
			{
				return this._Layout;
			}
			set
			{
				if ((this._Layout != value))
				{
					this._Layout = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Interface", DbType="VarChar(MAX)")]
		public string Interface
		{
			get
			{
				return this._Interface;
			}
			set
			{
				if ((this._Interface != value))
				{
					this._Interface = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Usuario", DbType="VarChar(152)")]
		public string Usuario
		{
			get
			{
				return this._Usuario;
			}
			set
			{
				if ((this._Usuario != value))
				{
					this._Usuario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fecha", DbType="DateTime")]
		public System.Nullable<System.DateTime> Fecha
		{
			get
			{
				return this._Fecha;
			}
			set
			{
				if ((this._Fecha != value))
				{
					this._Fecha = value;
				}
			}
		}
	}
	
	public partial class stp_ListaLayoutIxneraPersonasResult
	{
		
		private string _CodigoCliente;
		
		private string _Nombre;
		
		private string _ApPaterno;
		
		private string _ApMaterno;
		
		private string _RazonSoc;
		
		private string _RFC;
		
		private string _Tipo;
		
		public stp_ListaLayoutIxneraPersonasResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoCliente", DbType="VarChar(1000) NOT NULL", CanBeNull=false)]
		public string CodigoCliente
		{
			get
			{
				return this._CodigoCliente;
			}
			set
			{
				if ((this._CodigoCliente != value))
				{
					this._CodigoCliente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="VarChar(100)")]
		public string Nombre
		{
			get
			{
				return this._Nombre;
			}
			set
			{
				if ((this._Nombre != value))
				{
					this._Nombre = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApPaterno", DbType="VarChar(100)")]
		public string ApPaterno
		{
			get
			{
				return this._ApPaterno;
			}
			set
			{
				if ((this._ApPaterno != value))
				{
					this._ApPaterno = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApMaterno", DbType="VarChar(100)")]
		public string ApMaterno
		{
			get
			{
				return this._ApMaterno;
			}
			set
			{
				if ((this._ApMaterno != value))
				{
					this._ApMaterno = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RazonSoc", DbType="VarChar(300)")]
		public string RazonSoc
		{
			get
			{
				return this._RazonSoc;
			}
			set
			{
				if ((this._RazonSoc != value))
				{
					this._RazonSoc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RFC", DbType="VarChar(15)")]
		public string RFC
		{
			get
			{
				return this._RFC;
			}
			set
			{
				if ((this._RFC != value))
				{
					this._RFC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tipo", DbType="VarChar(10)")]
		public string Tipo
		{
			get
			{
				return this._Tipo;
			}
			set
			{
				if ((this._Tipo != value))
				{
					this._Tipo = value;
				}
			}
		}
	}
	
	public partial class stp_ListarInterfacesResult
	{
		
		private short _intInterfaceid;
		
		private string _vchInterface;
		
		private System.Nullable<char> _chNegocio;
		
		public stp_ListarInterfacesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intInterfaceid", DbType="SmallInt NOT NULL")]
		public short intInterfaceid
		{
			get
			{
				return this._intInterfaceid;
			}
			set
			{
				if ((this._intInterfaceid != value))
				{
					this._intInterfaceid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchInterface", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string vchInterface
		{
			get
			{
				return this._vchInterface;
			}
			set
			{
				if ((this._vchInterface != value))
				{
					this._vchInterface = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chNegocio", DbType="Char(1)")]
		public System.Nullable<char> chNegocio
		{
			get
			{
				return this._chNegocio;
			}
			set
			{
				if ((this._chNegocio != value))
				{
					this._chNegocio = value;
				}
			}
		}
	}
	
	public partial class stp_ListaFechasInterfacesIxneRaResult
	{
		
		private System.Nullable<System.DateTime> _datFechaCorte;
		
		public stp_ListaFechasInterfacesIxneRaResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datFechaCorte", DbType="Date")]
		public System.Nullable<System.DateTime> datFechaCorte
		{
			get
			{
				return this._datFechaCorte;
			}
			set
			{
				if ((this._datFechaCorte != value))
				{
					this._datFechaCorte = value;
				}
			}
		}
	}
	
	public partial class stp_ListarInterfacesPorNegocioResult
	{
		
		private short _intInterfaceid;
		
		private string _vchInterface;
		
		private string _vchRuta;
		
		public stp_ListarInterfacesPorNegocioResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intInterfaceid", DbType="SmallInt NOT NULL")]
		public short intInterfaceid
		{
			get
			{
				return this._intInterfaceid;
			}
			set
			{
				if ((this._intInterfaceid != value))
				{
					this._intInterfaceid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchInterface", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string vchInterface
		{
			get
			{
				return this._vchInterface;
			}
			set
			{
				if ((this._vchInterface != value))
				{
					this._vchInterface = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchRuta", DbType="VarChar(1000)")]
		public string vchRuta
		{
			get
			{
				return this._vchRuta;
			}
			set
			{
				if ((this._vchRuta != value))
				{
					this._vchRuta = value;
				}
			}
		}
	}
	
	public partial class stp_ListarUltimasInterfaceLayoutResult
	{
		
		private int _intBitDetID;
		
		private string _Layout;
		
		private string _Interface;
		
		private string _Usuario;
		
		private System.Nullable<System.DateTime> _Fecha;
		
		private System.Nullable<char> _vcNegocioTipo;
		
		public stp_ListarUltimasInterfaceLayoutResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intBitDetID", DbType="Int NOT NULL")]
		public int intBitDetID
		{
			get
			{
				return this._intBitDetID;
			}
			set
			{
				if ((this._intBitDetID != value))
				{
					this._intBitDetID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Layout", DbType="VarChar(50)")]
		public string Layout
		{
			get
			{
				return this._Layout;
			}
			set
			{
				if ((this._Layout != value))
				{
					this._Layout = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Interface", DbType="NVarChar(MAX)")]
		public string Interface
		{
			get
			{
				return this._Interface;
			}
			set
			{
				if ((this._Interface != value))
				{
					this._Interface = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Usuario", DbType="VarChar(152)")]
		public string Usuario
		{
			get
			{
				return this._Usuario;
			}
			set
			{
				if ((this._Usuario != value))
				{
					this._Usuario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fecha", DbType="DateTime")]
		public System.Nullable<System.DateTime> Fecha
		{
			get
			{
				return this._Fecha;
			}
			set
			{
				if ((this._Fecha != value))
				{
					this._Fecha = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vcNegocioTipo", DbType="Char(1)")]
		public System.Nullable<char> vcNegocioTipo
		{
			get
			{
				return this._vcNegocioTipo;
			}
			set
			{
				if ((this._vcNegocioTipo != value))
				{
					this._vcNegocioTipo = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
