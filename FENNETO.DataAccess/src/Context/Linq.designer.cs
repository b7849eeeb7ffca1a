#pragma warning disable 1591

namespace FENNETO.DataAccess.Context
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_TipoSeguro")]
	public partial class tbl_CAT_TipoSeguro : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _tintTipoSeguroID;
		
		private string _vchDescripcion;
		
		private bool _bitEstatus;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OntintTipoSeguroIDChanging(byte value);
    partial void OntintTipoSeguroIDChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    partial void OnbitEstatusChanging(bool value);
    partial void OnbitEstatusChanged();
    #endregion
		
		public tbl_CAT_TipoSeguro()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintTipoSeguroID", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte tintTipoSeguroID
		{
			get
			{
				return this._tintTipoSeguroID;
			}
			set
			{
				if ((this._tintTipoSeguroID != value))
				{
					this.OntintTipoSeguroIDChanging(value);
					this.SendPropertyChanging();
					this._tintTipoSeguroID = value;
					this.SendPropertyChanged("tintTipoSeguroID");
					this.OntintTipoSeguroIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(60) NOT NULL", CanBeNull=false)]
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
					this.OnvchDescripcionChanging(value);
					this.SendPropertyChanging();
					this._vchDescripcion = value;
					this.SendPropertyChanged("vchDescripcion");
					this.OnvchDescripcionChanged();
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
					this.OnbitEstatusChanging(value);
					this.SendPropertyChanging();
					this._bitEstatus = value;
					this.SendPropertyChanged("bitEstatus");
					this.OnbitEstatusChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_TipoTasaInteres")]
	public partial class tbl_CAT_TipoTasaInteres : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _tintTipoTasaIntID;
		
		private string _vchDescripcion;
		
		private bool _bitEstatus;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OntintTipoTasaIntIDChanging(byte value);
    partial void OntintTipoTasaIntIDChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    partial void OnbitEstatusChanging(bool value);
    partial void OnbitEstatusChanged();
    #endregion
		
		public tbl_CAT_TipoTasaInteres()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintTipoTasaIntID", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte tintTipoTasaIntID
		{
			get
			{
				return this._tintTipoTasaIntID;
			}
			set
			{
				if ((this._tintTipoTasaIntID != value))
				{
					this.OntintTipoTasaIntIDChanging(value);
					this.SendPropertyChanging();
					this._tintTipoTasaIntID = value;
					this.SendPropertyChanged("tintTipoTasaIntID");
					this.OntintTipoTasaIntIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
					this.OnvchDescripcionChanging(value);
					this.SendPropertyChanging();
					this._vchDescripcion = value;
					this.SendPropertyChanged("vchDescripcion");
					this.OnvchDescripcionChanged();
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
					this.OnbitEstatusChanging(value);
					this.SendPropertyChanging();
					this._bitEstatus = value;
					this.SendPropertyChanged("bitEstatus");
					this.OnbitEstatusChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_EntidadSeguro")]
	public partial class tbl_CAT_EntidadSeguro : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintEntAsegID;
		
		private string _vchBWEntAsegID;
		
		private string _vchDescripcion;
		
		private bool _bitEstatus;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnsintEntAsegIDChanging(short value);
    partial void OnsintEntAsegIDChanged();
    partial void OnvchBWEntAsegIDChanging(string value);
    partial void OnvchBWEntAsegIDChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    partial void OnbitEstatusChanging(bool value);
    partial void OnbitEstatusChanged();
    #endregion
		
		public tbl_CAT_EntidadSeguro()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintEntAsegID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintEntAsegID
		{
			get
			{
				return this._sintEntAsegID;
			}
			set
			{
				if ((this._sintEntAsegID != value))
				{
					this.OnsintEntAsegIDChanging(value);
					this.SendPropertyChanging();
					this._sintEntAsegID = value;
					this.SendPropertyChanged("sintEntAsegID");
					this.OnsintEntAsegIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchBWEntAsegID", DbType="VarChar(8)")]
		public string vchBWEntAsegID
		{
			get
			{
				return this._vchBWEntAsegID;
			}
			set
			{
				if ((this._vchBWEntAsegID != value))
				{
					this.OnvchBWEntAsegIDChanging(value);
					this.SendPropertyChanging();
					this._vchBWEntAsegID = value;
					this.SendPropertyChanged("vchBWEntAsegID");
					this.OnvchBWEntAsegIDChanged();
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
					this.OnvchDescripcionChanging(value);
					this.SendPropertyChanging();
					this._vchDescripcion = value;
					this.SendPropertyChanged("vchDescripcion");
					this.OnvchDescripcionChanged();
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
					this.OnbitEstatusChanging(value);
					this.SendPropertyChanging();
					this._bitEstatus = value;
					this.SendPropertyChanged("bitEstatus");
					this.OnbitEstatusChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_EjecutivosBancarios")]
	public partial class tbl_CAT_EjecutivosBancarios
	{
		
		private int _sintEjecutivoID;
		
		private string _vchNombre;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnsintEjecutivoIDChanging(int value);
    partial void OnsintEjecutivoIDChanged();
    partial void OnvchNombreChanging(string value);
    partial void OnvchNombreChanged();
    #endregion

		public tbl_CAT_EjecutivosBancarios()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintEjecutivoID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
		public int sintEjecutivoID
		{
			get
			{
				return this._sintEjecutivoID;
			}
			set
			{
				if ((this._sintEjecutivoID != value))
				{
					this.OnsintEjecutivoIDChanging(value);
					this._sintEjecutivoID = value;
					this.OnsintEjecutivoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchNombre", DbType="VarChar(152) NOT NULL", CanBeNull=false)]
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
					this.OnvchNombreChanging(value);
					this._vchNombre = value;
					this.OnvchNombreChanged();
				}
			}
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_NombreProducto")]
	public partial class tbl_CAT_NombreProducto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintNomProductoID;
		
		private char _chTipo;
		
		private string _vchDescripcion;
		
		private bool _bitEstatus;
		
		private int _iProductoID;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnsintNomProductoIDChanging(short value);
    partial void OnsintNomProductoIDChanged();
    partial void OnchTipoChanging(char value);
    partial void OnchTipoChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    partial void OnbitEstatusChanging(bool value);
    partial void OnbitEstatusChanged();
    partial void OniProductoIDChanging(int value);
    partial void OniProductoIDChanged();
    #endregion
		
		public tbl_CAT_NombreProducto()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintNomProductoID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintNomProductoID
		{
			get
			{
				return this._sintNomProductoID;
			}
			set
			{
				if ((this._sintNomProductoID != value))
				{
					this.OnsintNomProductoIDChanging(value);
					this.SendPropertyChanging();
					this._sintNomProductoID = value;
					this.SendPropertyChanged("sintNomProductoID");
					this.OnsintNomProductoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chTipo", DbType="Char(1) NOT NULL")]
		public char chTipo
		{
			get
			{
				return this._chTipo;
			}
			set
			{
				if ((this._chTipo != value))
				{
					this.OnchTipoChanging(value);
					this.SendPropertyChanging();
					this._chTipo = value;
					this.SendPropertyChanged("chTipo");
					this.OnchTipoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
					this.OnvchDescripcionChanging(value);
					this.SendPropertyChanging();
					this._vchDescripcion = value;
					this.SendPropertyChanged("vchDescripcion");
					this.OnvchDescripcionChanged();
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
					this.OnbitEstatusChanging(value);
					this.SendPropertyChanging();
					this._bitEstatus = value;
					this.SendPropertyChanged("bitEstatus");
					this.OnbitEstatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iProductoID", DbType="Int NOT NULL")]
		public int iProductoID
		{
			get
			{
				return this._iProductoID;
			}
			set
			{
				if ((this._iProductoID != value))
				{
					this.OniProductoIDChanging(value);
					this.SendPropertyChanging();
					this._iProductoID = value;
					this.SendPropertyChanged("iProductoID");
					this.OniProductoIDChanged();
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	public partial class stp_ListarCatReestructuraResult
	{
		
		private byte _tintEstatusRestrucID;
		
		private string _vchDescripcion;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OntintEstatusRestrucIDChanging(byte value);
    partial void OntintEstatusRestrucIDChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    #endregion
		public stp_ListarCatReestructuraResult()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintEstatusRestrucID", DbType="TinyInt NOT NULL")]
		public byte tintEstatusRestrucID
		{
			get
			{
				return this._tintEstatusRestrucID;
			}
			set
			{
				if ((this._tintEstatusRestrucID != value))
				{
					this.OntintEstatusRestrucIDChanging(value);
					this._tintEstatusRestrucID = value;
					this.OntintEstatusRestrucIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
					this.OnvchDescripcionChanging(value);
					this._vchDescripcion = value;
					this.OnvchDescripcionChanged();
				}
			}
		}
	}

	public partial class stp_ListarCatDestinoCreditoResult
	{
		
		private short _sintDestinoCredID;
		
		private string _vchDescripcion;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnsintDestinoCredIDChanging(short value);
    partial void OnsintDestinoCredIDChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    #endregion
		public stp_ListarCatDestinoCreditoResult()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintDestinoCredID", DbType="SmallInt NOT NULL")]
		public short sintDestinoCredID
		{
			get
			{
				return this._sintDestinoCredID;
			}
			set
			{
				if ((this._sintDestinoCredID != value))
				{
					this.OnsintDestinoCredIDChanging(value);
					this._sintDestinoCredID = value;
					this.OnsintDestinoCredIDChanged();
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
					this.OnvchDescripcionChanging(value);
					this._vchDescripcion = value;
					this.OnvchDescripcionChanged();
				}
			}
		}
	}

	public partial class stp_ListarCatTasaReferenciaResult
	{
		
		private short _sintTasaRefID;
		
		private string _vchDescripcion;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnsintTasaRefIDChanging(short value);
    partial void OnsintTasaRefIDChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    #endregion
		public stp_ListarCatTasaReferenciaResult()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintTasaRefID", DbType="SmallInt NOT NULL")]
		public short sintTasaRefID
		{
			get
			{
				return this._sintTasaRefID;
			}
			set
			{
				if ((this._sintTasaRefID != value))
				{
					this.OnsintTasaRefIDChanging(value);
					this._sintTasaRefID = value;
					this.OnsintTasaRefIDChanged();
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
					this.OnvchDescripcionChanging(value);
					this._vchDescripcion = value;
					this.OnvchDescripcionChanged();
				}
			}
		}
	}

	public partial class stp_ListarCatClasificacionLegalResult
	{
		
		private short _sintClasificaLegID;
		
		private string _vchDescripcion;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnsintClasificaLegIDChanging(short value);
    partial void OnsintClasificaLegIDChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    #endregion
		public stp_ListarCatClasificacionLegalResult()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintClasificaLegID", DbType="SmallInt NOT NULL")]
		public short sintClasificaLegID
		{
			get
			{
				return this._sintClasificaLegID;
			}
			set
			{
				if ((this._sintClasificaLegID != value))
				{
					this.OnsintClasificaLegIDChanging(value);
					this._sintClasificaLegID = value;
					this.OnsintClasificaLegIDChanged();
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
					this.OnvchDescripcionChanging(value);
					this._vchDescripcion = value;
					this.OnvchDescripcionChanged();
				}
			}
		}
	}

	public partial class stp_ListarCatNumeroAgrupacionResult
	{
		
		private int _iGrupoId;
		
		private string _Grupo_Desc;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OniGrupoIdChanging(int value);
    partial void OniGrupoIdChanged();
    partial void OnGrupo_DescChanging(string value);
    partial void OnGrupo_DescChanged();
    #endregion
		public stp_ListarCatNumeroAgrupacionResult()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iGrupoId", DbType="Int NOT NULL")]
		public int iGrupoId
		{
			get
			{
				return this._iGrupoId;
			}
			set
			{
				if ((this._iGrupoId != value))
				{
					this.OniGrupoIdChanging(value);
					this._iGrupoId = value;
					this.OniGrupoIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Grupo_Desc", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Grupo_Desc
		{
			get
			{
				return this._Grupo_Desc;
			}
			set
			{
				if ((this._Grupo_Desc != value))
				{
					this.OnGrupo_DescChanging(value);
					this._Grupo_Desc = value;
					this.OnGrupo_DescChanged();
				}
			}
		}
	}

	public partial class stp_ListarCatOperacionFormalizadaResult
	{
		
		private byte _tintOperFormaID;
		
		private string _vchDescripcion;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OntintOperFormaIDChanging(byte value);
    partial void OntintOperFormaIDChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    #endregion
		public stp_ListarCatOperacionFormalizadaResult()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintOperFormaID", DbType="TinyInt NOT NULL")]
		public byte tintOperFormaID
		{
			get
			{
				return this._tintOperFormaID;
			}
			set
			{
				if ((this._tintOperFormaID != value))
				{
					this.OntintOperFormaIDChanging(value);
					this._tintOperFormaID = value;
					this.OntintOperFormaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(180) NOT NULL", CanBeNull=false)]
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
					this.OnvchDescripcionChanging(value);
					this._vchDescripcion = value;
					this.OnvchDescripcionChanged();
				}
			}
		}
	}

	public partial class stp_ListarCatInformacionRecuperacionResult
	{
		
		private byte _tintInfoRecuperaID;
		
		private string _vchDescripcion;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OntintInfoRecuperaIDChanging(byte value);
    partial void OntintInfoRecuperaIDChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    #endregion
		public stp_ListarCatInformacionRecuperacionResult()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintInfoRecuperaID", DbType="TinyInt NOT NULL")]
		public byte tintInfoRecuperaID
		{
			get
			{
				return this._tintInfoRecuperaID;
			}
			set
			{
				if ((this._tintInfoRecuperaID != value))
				{
					this.OntintInfoRecuperaIDChanging(value);
					this._tintInfoRecuperaID = value;
					this.OntintInfoRecuperaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(120) NOT NULL", CanBeNull=false)]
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
					this.OnvchDescripcionChanging(value);
					this._vchDescripcion = value;
					this.OnvchDescripcionChanged();
				}
			}
		}
	}

	public partial class stp_ListarCatExpedienteCompletoResult
	{
		
		private byte _tintExpedienCompID;
		
		private string _vchDescripcion;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OntintExpedienCompIDChanging(byte value);
    partial void OntintExpedienCompIDChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    #endregion
		public stp_ListarCatExpedienteCompletoResult()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintExpedienCompID", DbType="TinyInt NOT NULL")]
		public byte tintExpedienCompID
		{
			get
			{
				return this._tintExpedienCompID;
			}
			set
			{
				if ((this._tintExpedienCompID != value))
				{
					this.OntintExpedienCompIDChanging(value);
					this._tintExpedienCompID = value;
					this.OntintExpedienCompIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(85) NOT NULL", CanBeNull=false)]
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
					this.OnvchDescripcionChanging(value);
					this._vchDescripcion = value;
					this.OnvchDescripcionChanged();
				}
			}
		}
	}

	public partial class stp_ListarCatMetodologiaResult
	{
		
		private byte _tintMetodologiaID;
		
		private string _vchDescripcion;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OntintMetodologiaIDChanging(byte value);
    partial void OntintMetodologiaIDChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    #endregion
		public stp_ListarCatMetodologiaResult()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintMetodologiaID", DbType="TinyInt NOT NULL")]
		public byte tintMetodologiaID
		{
			get
			{
				return this._tintMetodologiaID;
			}
			set
			{
				if ((this._tintMetodologiaID != value))
				{
					this.OntintMetodologiaIDChanging(value);
					this._tintMetodologiaID = value;
					this.OntintMetodologiaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(60) NOT NULL", CanBeNull=false)]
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
					this.OnvchDescripcionChanging(value);
					this._vchDescripcion = value;
					this.OnvchDescripcionChanged();
				}
			}
		}
	}

	public partial class stp_ListarCatTipoAltaResult
	{
		
		private byte _tintTipoAltaID;
		
		private string _vchDescripcion;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OntintTipoAltaIDChanging(byte value);
    partial void OntintTipoAltaIDChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    #endregion
		public stp_ListarCatTipoAltaResult()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintTipoAltaID", DbType="TinyInt NOT NULL")]
		public byte tintTipoAltaID
		{
			get
			{
				return this._tintTipoAltaID;
			}
			set
			{
				if ((this._tintTipoAltaID != value))
				{
					this.OntintTipoAltaIDChanging(value);
					this._tintTipoAltaID = value;
					this.OntintTipoAltaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(70)")]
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
					this.OnvchDescripcionChanging(value);
					this._vchDescripcion = value;
					this.OnvchDescripcionChanged();
				}
			}
		}
	}

	public partial class stp_ListarCatDispCreditoResult
	{
		
		private byte _tintTipoDispCredID;
		
		private string _vchDescripcion;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OntintTipoDispCredIDChanging(byte value);
    partial void OntintTipoDispCredIDChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    #endregion
		public stp_ListarCatDispCreditoResult()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintTipoDispCredID", DbType="TinyInt NOT NULL")]
		public byte tintTipoDispCredID
		{
			get
			{
				return this._tintTipoDispCredID;
			}
			set
			{
				if ((this._tintTipoDispCredID != value))
				{
					this.OntintTipoDispCredIDChanging(value);
					this._tintTipoDispCredID = value;
					this.OntintTipoDispCredIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(70)")]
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
					this.OnvchDescripcionChanging(value);
					this._vchDescripcion = value;
					this.OnvchDescripcionChanged();
				}
			}
		}
	}

	public partial class stp_ListarCatInstitucionResult
	{
		
		private short _sintInstitucionID;
		
		private string _vchDescripcion;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnsintInstitucionIDChanging(short value);
    partial void OnsintInstitucionIDChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    #endregion
		public stp_ListarCatInstitucionResult()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintInstitucionID", DbType="SmallInt NOT NULL")]
		public short sintInstitucionID
		{
			get
			{
				return this._sintInstitucionID;
			}
			set
			{
				if ((this._sintInstitucionID != value))
				{
					this.OnsintInstitucionIDChanging(value);
					this._sintInstitucionID = value;
					this.OnsintInstitucionIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(125) NOT NULL", CanBeNull=false)]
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
					this.OnvchDescripcionChanging(value);
					this._vchDescripcion = value;
					this.OnvchDescripcionChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
