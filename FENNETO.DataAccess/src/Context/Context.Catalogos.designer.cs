#pragma warning disable 1591

namespace FENNETO.DataAccess.Context
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_sistema_catalogos")]
	public partial class tbl_sistema_catalogos : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _iAgrupaCatId;
		
		private int _iCatalogoId;
		
		private string _sDescCatalogo;
		
		private int _iOrdenId;
		
		private System.DateTime _FAlta;
		
		private int _UAlta;
		
		private System.Nullable<System.DateTime> _FInactivo;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OniAgrupaCatIdChanging(int value);
    partial void OniAgrupaCatIdChanged();
    partial void OniCatalogoIdChanging(int value);
    partial void OniCatalogoIdChanged();
    partial void OnsDescCatalogoChanging(string value);
    partial void OnsDescCatalogoChanged();
    partial void OniOrdenIdChanging(int value);
    partial void OniOrdenIdChanged();
    partial void OnFAltaChanging(System.DateTime value);
    partial void OnFAltaChanged();
    partial void OnUAltaChanging(int value);
    partial void OnUAltaChanged();
    partial void OnFInactivoChanging(System.Nullable<System.DateTime> value);
    partial void OnFInactivoChanged();
    #endregion
		
		public tbl_sistema_catalogos()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iAgrupaCatId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int iAgrupaCatId
		{
			get
			{
				return this._iAgrupaCatId;
			}
			set
			{
				if ((this._iAgrupaCatId != value))
				{
					this.OniAgrupaCatIdChanging(value);
					this.SendPropertyChanging();
					this._iAgrupaCatId = value;
					this.SendPropertyChanged("iAgrupaCatId");
					this.OniAgrupaCatIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iCatalogoId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int iCatalogoId
		{
			get
			{
				return this._iCatalogoId;
			}
			set
			{
				if ((this._iCatalogoId != value))
				{
					this.OniCatalogoIdChanging(value);
					this.SendPropertyChanging();
					this._iCatalogoId = value;
					this.SendPropertyChanged("iCatalogoId");
					this.OniCatalogoIdChanged();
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
					this.OnsDescCatalogoChanging(value);
					this.SendPropertyChanging();
					this._sDescCatalogo = value;
					this.SendPropertyChanged("sDescCatalogo");
					this.OnsDescCatalogoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iOrdenId", DbType="Int NOT NULL")]
		public int iOrdenId
		{
			get
			{
				return this._iOrdenId;
			}
			set
			{
				if ((this._iOrdenId != value))
				{
					this.OniOrdenIdChanging(value);
					this.SendPropertyChanging();
					this._iOrdenId = value;
					this.SendPropertyChanged("iOrdenId");
					this.OniOrdenIdChanged();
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
					this.OnFAltaChanging(value);
					this.SendPropertyChanging();
					this._FAlta = value;
					this.SendPropertyChanged("FAlta");
					this.OnFAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UAlta", DbType="Int NOT NULL")]
		public int UAlta
		{
			get
			{
				return this._UAlta;
			}
			set
			{
				if ((this._UAlta != value))
				{
					this.OnUAltaChanging(value);
					this.SendPropertyChanging();
					this._UAlta = value;
					this.SendPropertyChanged("UAlta");
					this.OnUAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FInactivo", DbType="DateTime")]
		public System.Nullable<System.DateTime> FInactivo
		{
			get
			{
				return this._FInactivo;
			}
			set
			{
				if ((this._FInactivo != value))
				{
					this.OnFInactivoChanging(value);
					this.SendPropertyChanging();
					this._FInactivo = value;
					this.SendPropertyChanged("FInactivo");
					this.OnFInactivoChanged();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Localidades")]
	public partial class tbl_CAT_Localidades : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintLocalidadID;
		
		private string _chClave;
		
		private System.Nullable<short> _sintEstadoID;
		
		private string _vchDescripcion;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnsintLocalidadIDChanging(short value);
    partial void OnsintLocalidadIDChanged();
    partial void OnchClaveChanging(string value);
    partial void OnchClaveChanged();
    partial void OnsintEstadoIDChanging(System.Nullable<short> value);
    partial void OnsintEstadoIDChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    #endregion
		
		public tbl_CAT_Localidades()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintLocalidadID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintLocalidadID
		{
			get
			{
				return this._sintLocalidadID;
			}
			set
			{
				if ((this._sintLocalidadID != value))
				{
					this.OnsintLocalidadIDChanging(value);
					this.SendPropertyChanging();
					this._sintLocalidadID = value;
					this.SendPropertyChanged("sintLocalidadID");
					this.OnsintLocalidadIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chClave", DbType="Char(8)")]
		public string chClave
		{
			get
			{
				return this._chClave;
			}
			set
			{
				if ((this._chClave != value))
				{
					this.OnchClaveChanging(value);
					this.SendPropertyChanging();
					this._chClave = value;
					this.SendPropertyChanged("chClave");
					this.OnchClaveChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintEstadoID", DbType="SmallInt")]
		public System.Nullable<short> sintEstadoID
		{
			get
			{
				return this._sintEstadoID;
			}
			set
			{
				if ((this._sintEstadoID != value))
				{
					this.OnsintEstadoIDChanging(value);
					this.SendPropertyChanging();
					this._sintEstadoID = value;
					this.SendPropertyChanged("sintEstadoID");
					this.OnsintEstadoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(250)")]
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_RelacionAcreditado")]
	public partial class tbl_CAT_RelacionAcreditado : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _tintRelAcredID;
		
		private System.Nullable<byte> _tintBWRelAcredID;
		
		private string _vchDescripcion;
		
		private bool _bitEstatus;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OntintRelAcredIDChanging(byte value);
    partial void OntintRelAcredIDChanged();
    partial void OntintBWRelAcredIDChanging(System.Nullable<byte> value);
    partial void OntintBWRelAcredIDChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    partial void OnbitEstatusChanging(bool value);
    partial void OnbitEstatusChanged();
    #endregion
		
		public tbl_CAT_RelacionAcreditado()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintRelAcredID", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte tintRelAcredID
		{
			get
			{
				return this._tintRelAcredID;
			}
			set
			{
				if ((this._tintRelAcredID != value))
				{
					this.OntintRelAcredIDChanging(value);
					this.SendPropertyChanging();
					this._tintRelAcredID = value;
					this.SendPropertyChanged("tintRelAcredID");
					this.OntintRelAcredIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintBWRelAcredID", DbType="TinyInt")]
		public System.Nullable<byte> tintBWRelAcredID
		{
			get
			{
				return this._tintBWRelAcredID;
			}
			set
			{
				if ((this._tintBWRelAcredID != value))
				{
					this.OntintBWRelAcredIDChanging(value);
					this.SendPropertyChanging();
					this._tintBWRelAcredID = value;
					this.SendPropertyChanged("tintBWRelAcredID");
					this.OntintBWRelAcredIDChanged();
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Sector")]
	public partial class tbl_CAT_Sector : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintSectorID;
		
		private string _chClave;
		
		private string _vchDescripcion;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnsintSectorIDChanging(short value);
    partial void OnsintSectorIDChanged();
    partial void OnchClaveChanging(string value);
    partial void OnchClaveChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    #endregion
		
		public tbl_CAT_Sector()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintSectorID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintSectorID
		{
			get
			{
				return this._sintSectorID;
			}
			set
			{
				if ((this._sintSectorID != value))
				{
					this.OnsintSectorIDChanging(value);
					this.SendPropertyChanging();
					this._sintSectorID = value;
					this.SendPropertyChanged("sintSectorID");
					this.OnsintSectorIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chClave", DbType="Char(3)")]
		public string chClave
		{
			get
			{
				return this._chClave;
			}
			set
			{
				if ((this._chClave != value))
				{
					this.OnchClaveChanging(value);
					this.SendPropertyChanging();
					this._chClave = value;
					this.SendPropertyChanged("chClave");
					this.OnchClaveChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(100)")]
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_TipoGarantia")]
	public partial class tbl_CAT_TipoGarantia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintTipoGarantiaID;
		
		private string _vchBWTipoGarantiaID;
		
		private string _vchDescripcion;
		
		private System.Nullable<bool> _bitEstatus;
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnsintTipoGarantiaIDChanging(short value);
    partial void OnsintTipoGarantiaIDChanged();
    partial void OnvchBWTipoGarantiaIDChanging(string value);
    partial void OnvchBWTipoGarantiaIDChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    partial void OnbitEstatusChanging(System.Nullable<bool> value);
    partial void OnbitEstatusChanged();
    #endregion
		
		public tbl_CAT_TipoGarantia()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintTipoGarantiaID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintTipoGarantiaID
		{
			get
			{
				return this._sintTipoGarantiaID;
			}
			set
			{
				if ((this._sintTipoGarantiaID != value))
				{
					this.OnsintTipoGarantiaIDChanging(value);
					this.SendPropertyChanging();
					this._sintTipoGarantiaID = value;
					this.SendPropertyChanged("sintTipoGarantiaID");
					this.OnsintTipoGarantiaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchBWTipoGarantiaID", DbType="VarChar(10)")]
		public string vchBWTipoGarantiaID
		{
			get
			{
				return this._vchBWTipoGarantiaID;
			}
			set
			{
				if ((this._vchBWTipoGarantiaID != value))
				{
					this.OnvchBWTipoGarantiaIDChanging(value);
					this.SendPropertyChanging();
					this._vchBWTipoGarantiaID = value;
					this.SendPropertyChanged("vchBWTipoGarantiaID");
					this.OnvchBWTipoGarantiaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(175) NOT NULL", CanBeNull=false)]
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
}
#pragma warning restore 1591
