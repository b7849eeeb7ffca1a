namespace FENNETO.DataAccess.Context
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Institucion")]
	public class tbl_CAT_Institucion : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintInstitucionID;
		
		private string _vchBWInstitucionID;
		
		private string _vchDescripcion;
		
		private bool _bitEstatus;

		public tbl_CAT_Institucion()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintInstitucionID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._sintInstitucionID = value;
					this.SendPropertyChanged("sintInstitucionID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchBWInstitucionID", DbType="VarChar(10)")]
		public string vchBWInstitucionID
		{
			get
			{
				return this._vchBWInstitucionID;
			}
			set
			{
				if ((this._vchBWInstitucionID != value))
				{
					this.SendPropertyChanging();
					this._vchBWInstitucionID = value;
					this.SendPropertyChanged("vchBWInstitucionID");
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
					this.SendPropertyChanging();
					this._vchDescripcion = value;
					this.SendPropertyChanged("vchDescripcion");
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
					this.SendPropertyChanging();
					this._bitEstatus = value;
					this.SendPropertyChanged("bitEstatus");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Moneda")]
	public class tbl_CAT_Moneda : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintMonedaID;
		
		private System.Nullable<byte> _tintBWMonedaID;
		
		private string _vchDescripcion;
		
		private System.Nullable<bool> _bitEstatus;

		public tbl_CAT_Moneda()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintMonedaID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintMonedaID
		{
			get
			{
				return this._sintMonedaID;
			}
			set
			{
				if ((this._sintMonedaID != value))
				{
					this.SendPropertyChanging();
					this._sintMonedaID = value;
					this.SendPropertyChanged("sintMonedaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintBWMonedaID", DbType="TinyInt")]
		public System.Nullable<byte> tintBWMonedaID
		{
			get
			{
				return this._tintBWMonedaID;
			}
			set
			{
				if ((this._tintBWMonedaID != value))
				{
					this.SendPropertyChanging();
					this._tintBWMonedaID = value;
					this.SendPropertyChanged("tintBWMonedaID");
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
					this.SendPropertyChanging();
					this._vchDescripcion = value;
					this.SendPropertyChanged("vchDescripcion");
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
					this.SendPropertyChanging();
					this._bitEstatus = value;
					this.SendPropertyChanged("bitEstatus");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_ActividadINEGI")]
	public class tbl_CAT_ActividadINEGI : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintActividadINEGIID;
		
		private string _chClave;
		
		private string _vchDescripcion;
		
		private string _Act_Sector;
		
		private string _Act_Clave;
		
		private string _Act_Riesgo;

		public tbl_CAT_ActividadINEGI()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintActividadINEGIID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintActividadINEGIID
		{
			get
			{
				return this._sintActividadINEGIID;
			}
			set
			{
				if ((this._sintActividadINEGIID != value))
				{
					this.SendPropertyChanging();
					this._sintActividadINEGIID = value;
					this.SendPropertyChanged("sintActividadINEGIID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chClave", DbType="Char(6)")]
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
					this.SendPropertyChanging();
					this._chClave = value;
					this.SendPropertyChanged("chClave");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(200)")]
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
					this.SendPropertyChanging();
					this._vchDescripcion = value;
					this.SendPropertyChanged("vchDescripcion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Act_Sector", DbType="Char(3)")]
		public string Act_Sector
		{
			get
			{
				return this._Act_Sector;
			}
			set
			{
				if ((this._Act_Sector != value))
				{
					this.SendPropertyChanging();
					this._Act_Sector = value;
					this.SendPropertyChanged("Act_Sector");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Act_Clave", DbType="Char(3)")]
		public string Act_Clave
		{
			get
			{
				return this._Act_Clave;
			}
			set
			{
				if ((this._Act_Clave != value))
				{
					this.SendPropertyChanging();
					this._Act_Clave = value;
					this.SendPropertyChanged("Act_Clave");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Act_Riesgo", DbType="Char(2)")]
		public string Act_Riesgo
		{
			get
			{
				return this._Act_Riesgo;
			}
			set
			{
				if ((this._Act_Riesgo != value))
				{
					this.SendPropertyChanging();
					this._Act_Riesgo = value;
					this.SendPropertyChanged("Act_Riesgo");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_GradoRiesgo")]
	public class tbl_CAT_GradoRiesgo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _tintGradoRiesgoID;
		
		private string _vchBWGradoRiesgoID;
		
		private bool _bitActivo;

		public tbl_CAT_GradoRiesgo()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintGradoRiesgoID", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte tintGradoRiesgoID
		{
			get
			{
				return this._tintGradoRiesgoID;
			}
			set
			{
				if ((this._tintGradoRiesgoID != value))
				{
					this.SendPropertyChanging();
					this._tintGradoRiesgoID = value;
					this.SendPropertyChanged("tintGradoRiesgoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchBWGradoRiesgoID", DbType="VarChar(2) NOT NULL", CanBeNull=false)]
		public string vchBWGradoRiesgoID
		{
			get
			{
				return this._vchBWGradoRiesgoID;
			}
			set
			{
				if ((this._vchBWGradoRiesgoID != value))
				{
					this.SendPropertyChanging();
					this._vchBWGradoRiesgoID = value;
					this.SendPropertyChanged("vchBWGradoRiesgoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitActivo", DbType="Bit NOT NULL")]
		public bool bitActivo
		{
			get
			{
				return this._bitActivo;
			}
			set
			{
				if ((this._bitActivo != value))
				{
					this.SendPropertyChanging();
					this._bitActivo = value;
					this.SendPropertyChanged("bitActivo");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Industria")]
	public class tbl_CAT_Industria : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintIndustriaID;
		
		private string _vchDescripcion;
		
		private bool _bitEstatus;

		public tbl_CAT_Industria()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintIndustriaID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintIndustriaID
		{
			get
			{
				return this._sintIndustriaID;
			}
			set
			{
				if ((this._sintIndustriaID != value))
				{
					this.SendPropertyChanging();
					this._sintIndustriaID = value;
					this.SendPropertyChanged("sintIndustriaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(150) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._vchDescripcion = value;
					this.SendPropertyChanged("vchDescripcion");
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
					this.SendPropertyChanging();
					this._bitEstatus = value;
					this.SendPropertyChanged("bitEstatus");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_PeriodicidadInt")]
	public class tbl_CAT_PeriodicidadInt : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private byte _tintPeriodicidadInt;
		
		private string _vchDescripcion;
		
		private bool _bitEstatus;

		public tbl_CAT_PeriodicidadInt()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintPeriodicidadInt", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte tintPeriodicidadInt
		{
			get
			{
				return this._tintPeriodicidadInt;
			}
			set
			{
				if ((this._tintPeriodicidadInt != value))
				{
					this.SendPropertyChanging();
					this._tintPeriodicidadInt = value;
					this.SendPropertyChanged("tintPeriodicidadInt");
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
					this.SendPropertyChanging();
					this._vchDescripcion = value;
					this.SendPropertyChanged("vchDescripcion");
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
					this.SendPropertyChanging();
					this._bitEstatus = value;
					this.SendPropertyChanged("bitEstatus");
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
