#pragma warning disable 1591

namespace FENNETO.DataAccess.Context
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_EstatusReestructura")]
	public class tbl_CAT_EstatusReestructura : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private byte _tintEstatusRestrucID;
		
		private System.Nullable<byte> _tintBWEstatusRestrucID;
		
		private string _vchDescripcion;

		private System.Nullable<bool> _bitEstatus;

		public tbl_CAT_EstatusReestructura()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintEstatusRestrucID", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
                    this.SendPropertyChanging();
                    this._tintEstatusRestrucID = value;
                    this.SendPropertyChanged("tintEstatusRestrucID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tintBWEstatusRestrucID", DbType = "TinyInt")]
        public byte? tintBWEstatusRestrucID
        {
            get
            {
                return this._tintBWEstatusRestrucID;
            }
            set
            {
                if ((this._tintBWEstatusRestrucID != value))
                {
                    this.SendPropertyChanging();
                    this._tintBWEstatusRestrucID = value;
                    this.SendPropertyChanged("tintBWEstatusRestrucID");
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
                    this.SendPropertyChanging();
                    this._vchDescripcion = value;
                    this.SendPropertyChanged("vchDescripcion");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bitEstatus", DbType = "Bit")]
        public bool? bitEstatus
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

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_TasaReferencia")]
	public class tbl_CAT_TasaReferencia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private short _sintTasaRefID;
		
		private System.Nullable<short> _sintBWTasaRefID;
		
		private string _vchDescripcion;

		private bool _bitEstatus;

		public tbl_CAT_TasaReferencia()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintTasaRefID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
                    this.SendPropertyChanging();
                    this._sintTasaRefID = value;
                    this.SendPropertyChanged("sintTasaRefID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_sintBWTasaRefID", DbType = "SmallInt")]
        public short? sintBWTasaRefID
        {
            get
            {
                return this._sintBWTasaRefID;
            }
            set
            {
                if ((this._sintBWTasaRefID != value))
                {
                    this.SendPropertyChanging();
                    this._sintBWTasaRefID = value;
                    this.SendPropertyChanged("sintBWTasaRefID");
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

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Metodologia")]
	public class tbl_CAT_Metodologia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private byte _tintMetodologiaID;
		
		private string _vchDescripcion;
		
		private bool _bitEstatus;
		
		public tbl_CAT_Metodologia()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintMetodologiaID", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
                    this.SendPropertyChanging();
                    this._tintMetodologiaID = value;
                    this.SendPropertyChanged("tintMetodologiaID");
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

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
	}

	[global::System.Data.Linq.Mapping.Table(Name = "dbo.tbl_CAT_TipoAlta")]
	public class tbl_CAT_TipoAlta : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private byte _tintTipoAltaID;
		
		private System.Nullable<byte> _tintBWTipoAltaID;
		
		private string _vchDescripcion;

		private bool _bitEstatus;

		public tbl_CAT_TipoAlta()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintTipoAltaID", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
                    this.SendPropertyChanging();
                    this._tintTipoAltaID = value;
                    this.SendPropertyChanged("tintTipoAltaID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tintBWTipoAltaID", DbType = "TinyInt")]
        public byte? tintBWTipoAltaID
        {
            get
            {
                return this._tintBWTipoAltaID;
            }
            set
            {
                if ((this._tintBWTipoAltaID != value))
                {
                    this.SendPropertyChanging();
                    this._tintBWTipoAltaID = value;
                    this.SendPropertyChanged("tintBWTipoAltaID");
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

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_TipoBaja")]
	public class tbl_CAT_TipoBaja : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private byte _tintTipoBajaID;
		
		private System.Nullable<byte> _tintBWTipoBajaID;
		
		private string _vchDescripcion;
		
		private bool _bitEstatus;
		
		public tbl_CAT_TipoBaja()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintTipoBajaID", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
                    this.SendPropertyChanging();
                    this._tintTipoBajaID = value;
                    this.SendPropertyChanged("tintTipoBajaID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_tintBWTipoBajaID", DbType = "TinyInt")]
        public byte? tintBWTipoBajaID
        {
            get
            {
                return this._tintBWTipoBajaID;
            }
            set
            {
                if ((this._tintBWTipoBajaID != value))
                {
                    this.SendPropertyChanging();
                    this._tintBWTipoBajaID = value;
                    this.SendPropertyChanged("tintBWTipoBajaID");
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

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
    }

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_sistema_sepomex")]
	public class tbl_sistema_sepomex
	{
		
		private string _sCodigoPostal;
		
		private string _sColonia;
		
		private string _sMunicipio;
		
		private string _sEstado;
		
		private string _sCiudad;
		
		private System.Nullable<int> _iTipoColonia;
		
		private int _iClaveEstado;
		
		private int _iClaveMunicipio;
		
		private int _iClaveCiudad;
		
		private System.DateTime _FAlta;
		
		private int _UAlta;
		
		private System.Nullable<System.DateTime> _FInactivo;

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sCodigoPostal", DbType="VarChar(5) NOT NULL", CanBeNull=false)]
        public string sCodigoPostal
        {
            get
            {
                return this._sCodigoPostal;
            }
            set
            {
                if ((this._sCodigoPostal != value))
                {
                    this._sCodigoPostal = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sColonia", DbType="VarChar(60)")]
        public string sColonia
        {
            get
            {
                return this._sColonia;
            }
            set
            {
                if ((this._sColonia != value))
                {
                    this._sColonia = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sMunicipio", DbType="VarChar(60)")]
        public string sMunicipio
        {
            get
            {
                return this._sMunicipio;
            }
            set
            {
                if ((this._sMunicipio != value))
                {
                    this._sMunicipio = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sEstado", DbType="VarChar(60) NOT NULL", CanBeNull=false)]
        public string sEstado
        {
            get
            {
                return this._sEstado;
            }
            set
            {
                if ((this._sEstado != value))
                {
                    this._sEstado = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sCiudad", DbType="VarChar(60)")]
        public string sCiudad
        {
            get
            {
                return this._sCiudad;
            }
            set
            {
                if ((this._sCiudad != value))
                {
                    this._sCiudad = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iTipoColonia", DbType="Int")]
        public System.Nullable<int> iTipoColonia
        {
            get
            {
                return this._iTipoColonia;
            }
            set
            {
                if ((this._iTipoColonia != value))
                {
                    this._iTipoColonia = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iClaveEstado", DbType="Int NOT NULL")]
        public int iClaveEstado
        {
            get
            {
                return this._iClaveEstado;
            }
            set
            {
                if ((this._iClaveEstado != value))
                {
                    this._iClaveEstado = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iClaveMunicipio", DbType="Int NOT NULL")]
        public int iClaveMunicipio
        {
            get
            {
                return this._iClaveMunicipio;
            }
            set
            {
                if ((this._iClaveMunicipio != value))
                {
                    this._iClaveMunicipio = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iClaveCiudad", DbType="Int NOT NULL")]
        public int iClaveCiudad
        {
            get
            {
                return this._iClaveCiudad;
            }
            set
            {
                if ((this._iClaveCiudad != value))
                {
                    this._iClaveCiudad = value;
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
                    this._FAlta = value;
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
                    this._UAlta = value;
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
                    this._FInactivo = value;
                }
            }
        }
	}
}
#pragma warning restore 1591
