#pragma warning disable 1591

namespace FENNETO.DataAccess.Context
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_ComprobanteIngreso")]
	public partial class tbl_CAT_ComprobanteIngreso : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintCompIngreID;
		
		private System.Nullable<byte> _tintBWCompIngreID;
		
		private string _vchDescripcion;
		
		private bool _bitEstatus;

		#region Extensibility Method Definitions
		partial void OnsintCompIngreIDChanging(short value);
		partial void OnsintCompIngreIDChanged();
		partial void OntintBWCompIngreIDChanging(System.Nullable<byte> value);
		partial void OntintBWCompIngreIDChanged();
		partial void OnvchDescripcionChanging(string value);
		partial void OnvchDescripcionChanged();
		partial void OnbitEstatusChanging(bool value);
		partial void OnbitEstatusChanged();
		#endregion

		public tbl_CAT_ComprobanteIngreso()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintCompIngreID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintCompIngreID
		{
			get
			{
				return this._sintCompIngreID;
			}
			set
			{
				if ((this._sintCompIngreID != value))
				{
					this.OnsintCompIngreIDChanging(value);
					this.SendPropertyChanging();
					this._sintCompIngreID = value;
					this.SendPropertyChanged("sintCompIngreID");
					this.OnsintCompIngreIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintBWCompIngreID", DbType="TinyInt")]
		public System.Nullable<byte> tintBWCompIngreID
		{
			get
			{
				return this._tintBWCompIngreID;
			}
			set
			{
				if ((this._tintBWCompIngreID != value))
				{
					this.OntintBWCompIngreIDChanging(value);
					this.SendPropertyChanging();
					this._tintBWCompIngreID = value;
					this.SendPropertyChanged("tintBWCompIngreID");
					this.OntintBWCompIngreIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(230) NOT NULL", CanBeNull=false)]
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_SectorLaboral")]
	public partial class tbl_CAT_SectorLaboral : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _tintSectorLabID;
		
		private System.Nullable<byte> _tintBWSectorLabID;
		
		private string _vchDescripcion;
		
		private bool _bitEstatus;

		#region Extensibility Method Definitions
		partial void OntintSectorLabIDChanging(byte value);
		partial void OntintSectorLabIDChanged();
		partial void OntintBWSectorLabIDChanging(System.Nullable<byte> value);
		partial void OntintBWSectorLabIDChanged();
		partial void OnvchDescripcionChanging(string value);
		partial void OnvchDescripcionChanged();
		partial void OnbitEstatusChanging(bool value);
		partial void OnbitEstatusChanged();
		#endregion

		public tbl_CAT_SectorLaboral()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintSectorLabID", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte tintSectorLabID
		{
			get
			{
				return this._tintSectorLabID;
			}
			set
			{
				if ((this._tintSectorLabID != value))
				{
					this.OntintSectorLabIDChanging(value);
					this.SendPropertyChanging();
					this._tintSectorLabID = value;
					this.SendPropertyChanged("tintSectorLabID");
					this.OntintSectorLabIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintBWSectorLabID", DbType="TinyInt")]
		public System.Nullable<byte> tintBWSectorLabID
		{
			get
			{
				return this._tintBWSectorLabID;
			}
			set
			{
				if ((this._tintBWSectorLabID != value))
				{
					this.OntintBWSectorLabIDChanging(value);
					this.SendPropertyChanging();
					this._tintBWSectorLabID = value;
					this.SendPropertyChanged("tintBWSectorLabID");
					this.OntintBWSectorLabIDChanged();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_TipoDeudorRelacionado")]
	public partial class tbl_CAT_TipoDeudorRelacionado : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _tintTipoDeudorRelID;
		
		private System.Nullable<byte> _tintBWTipoDeudorRelID;
		
		private string _vchDescripcion;
		
		private System.Nullable<bool> _bitEstatus;

		#region Extensibility Method Definitions
		partial void OntintTipoDeudorRelIDChanging(byte value);
		partial void OntintTipoDeudorRelIDChanged();
		partial void OntintBWTipoDeudorRelIDChanging(System.Nullable<byte> value);
		partial void OntintBWTipoDeudorRelIDChanged();
		partial void OnvchDescripcionChanging(string value);
		partial void OnvchDescripcionChanged();
		partial void OnbitEstatusChanging(System.Nullable<bool> value);
		partial void OnbitEstatusChanged();
		#endregion

		public tbl_CAT_TipoDeudorRelacionado()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintTipoDeudorRelID", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte tintTipoDeudorRelID
		{
			get
			{
				return this._tintTipoDeudorRelID;
			}
			set
			{
				if ((this._tintTipoDeudorRelID != value))
				{
					this.OntintTipoDeudorRelIDChanging(value);
					this.SendPropertyChanging();
					this._tintTipoDeudorRelID = value;
					this.SendPropertyChanged("tintTipoDeudorRelID");
					this.OntintTipoDeudorRelIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintBWTipoDeudorRelID", DbType="TinyInt")]
		public System.Nullable<byte> tintBWTipoDeudorRelID
		{
			get
			{
				return this._tintBWTipoDeudorRelID;
			}
			set
			{
				if ((this._tintBWTipoDeudorRelID != value))
				{
					this.OntintBWTipoDeudorRelIDChanging(value);
					this.SendPropertyChanging();
					this._tintBWTipoDeudorRelID = value;
					this.SendPropertyChanged("tintBWTipoDeudorRelID");
					this.OntintBWTipoDeudorRelIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(60)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitEstatus", DbType="Bit")]
		public System.Nullable<bool> bitEstatus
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_DestinoCredito")]
	public partial class tbl_CAT_DestinoCredito : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintDestinoCredID;
		
		private System.Nullable<short> _sintBWDestinoCredID;
		
		private string _vchDescripcion;
		
		private int _iProductoID;
		
		private bool _bitEstatus;

		#region Extensibility Method Definitions
		partial void OnsintDestinoCredIDChanging(short value);
		partial void OnsintDestinoCredIDChanged();
		partial void OnsintBWDestinoCredIDChanging(System.Nullable<short> value);
		partial void OnsintBWDestinoCredIDChanged();
		partial void OnvchDescripcionChanging(string value);
		partial void OnvchDescripcionChanged();
		partial void OniProductoIDChanging(int value);
		partial void OniProductoIDChanged();
		partial void OnbitEstatusChanging(bool value);
		partial void OnbitEstatusChanged();
		#endregion

		public tbl_CAT_DestinoCredito()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintDestinoCredID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._sintDestinoCredID = value;
					this.SendPropertyChanged("sintDestinoCredID");
					this.OnsintDestinoCredIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintBWDestinoCredID", DbType="SmallInt")]
		public System.Nullable<short> sintBWDestinoCredID
		{
			get
			{
				return this._sintBWDestinoCredID;
			}
			set
			{
				if ((this._sintBWDestinoCredID != value))
				{
					this.OnsintBWDestinoCredIDChanging(value);
					this.SendPropertyChanging();
					this._sintBWDestinoCredID = value;
					this.SendPropertyChanged("sintBWDestinoCredID");
					this.OnsintBWDestinoCredIDChanged();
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
					this.SendPropertyChanging();
					this._vchDescripcion = value;
					this.SendPropertyChanged("vchDescripcion");
					this.OnvchDescripcionChanged();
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_TipoAval")]
	public partial class tbl_CAT_TipoAval : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _tintTipoAvalID;
		
		private System.Nullable<byte> _tintBWTipoAvalID;
		
		private string _vchDescripcion;
		
		private bool _bitEstatus;

		#region Extensibility Method Definitions
		partial void OntintTipoAvalIDChanging(byte value);
		partial void OntintTipoAvalIDChanged();
		partial void OntintBWTipoAvalIDChanging(System.Nullable<byte> value);
		partial void OntintBWTipoAvalIDChanged();
		partial void OnvchDescripcionChanging(string value);
		partial void OnvchDescripcionChanged();
		partial void OnbitEstatusChanging(bool value);
		partial void OnbitEstatusChanged();
		#endregion

		public tbl_CAT_TipoAval()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintTipoAvalID", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte tintTipoAvalID
		{
			get
			{
				return this._tintTipoAvalID;
			}
			set
			{
				if ((this._tintTipoAvalID != value))
				{
					this.OntintTipoAvalIDChanging(value);
					this.SendPropertyChanging();
					this._tintTipoAvalID = value;
					this.SendPropertyChanged("tintTipoAvalID");
					this.OntintTipoAvalIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintBWTipoAvalID", DbType="TinyInt")]
		public System.Nullable<byte> tintBWTipoAvalID
		{
			get
			{
				return this._tintBWTipoAvalID;
			}
			set
			{
				if ((this._tintBWTipoAvalID != value))
				{
					this.OntintBWTipoAvalIDChanging(value);
					this.SendPropertyChanging();
					this._tintBWTipoAvalID = value;
					this.SendPropertyChanged("tintBWTipoAvalID");
					this.OntintBWTipoAvalIDChanged();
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
}
#pragma warning restore 1591
