#pragma warning disable 1591

namespace Seguridad.DataAccess.Linq.Parametrizacion
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="dbSIE")]
	public partial class lnqParametrizacionDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new System.Data.Linq.Mapping.AttributeMappingSource();
		
    #region Definiciones de métodos de extensibilidad
    partial void OnCreated();
    #endregion
		
		public lnqParametrizacionDataContext() : 
				base(global::Seguridad.DataAccess.Properties.Settings.Default.dbSIEConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public lnqParametrizacionDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public lnqParametrizacionDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public lnqParametrizacionDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public lnqParametrizacionDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<tbl_ParametrosSistema> tbl_ParametrosSistema
		{
			get
			{
				return this.GetTable<tbl_ParametrosSistema>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Sistemas> tbl_CAT_Sistemas
		{
			get
			{
				return this.GetTable<tbl_CAT_Sistemas>();
			}
		}
		

		public System.Data.Linq.Table<tbl_ParametrosGenerales> tbl_ParametrosGenerales
		{
			get
			{
				return this.GetTable<tbl_ParametrosGenerales>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesParametrosSistema")]
		public ISingleResult<stpOperacionesParametrosSistemaResult> stpOperacionesParametrosSistema(
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pOpcion, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<System.Boolean> pMultiSesion, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pNoMaxSesiones, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pSistemaID, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioID, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pIP, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOpcion, pMultiSesion, pNoMaxSesiones, pSistemaID, pUsuarioID, pIP, pResultado);
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(6)));
			return ((ISingleResult<stpOperacionesParametrosSistemaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesParametrosGenerales")]
		public ISingleResult<stpOperacionesParametrosGeneralesResult> stpOperacionesParametrosGenerales(
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pDiasVigenciaPwd, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pNoMaxIntentos, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<System.Boolean> pPrimerIngreso, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pCambiosSinRepeticion, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pPoliticaPassword, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pDiasNotifCambioPwd, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pLonMaxPassword, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pLongMinPassword, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<System.Boolean> pDiferenciacion, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pCantidadMinLetras, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pCantidadMinNumeros, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pMaxNoCarRepetidos, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pMaxNoCarRepCons, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<System.Boolean> bitContenerClaveUsuario, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pSIBAMEX, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pPuerto, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pServidorCorreo, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pPuertoCorreo, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pCuentaCorreo, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pCuentaCorreoCC, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioID, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pIP, 
		   [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pDiasVigenciaPwd, pNoMaxIntentos, pPrimerIngreso, pCambiosSinRepeticion, pPoliticaPassword, pDiasNotifCambioPwd, pLonMaxPassword, pLongMinPassword, pDiferenciacion, pCantidadMinLetras, pCantidadMinNumeros, pMaxNoCarRepetidos, pMaxNoCarRepCons, bitContenerClaveUsuario, pSIBAMEX, pPuerto, pServidorCorreo, pPuertoCorreo, pCuentaCorreo, pCuentaCorreoCC, pUsuarioID, pIP, pResultado);
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(22)));
			return ((ISingleResult<stpOperacionesParametrosGeneralesResult>)(result.ReturnValue));
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_ParametrosSistema")]
	public partial class tbl_ParametrosSistema : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintSistemaId;
		
		private bool _bitMultiSesion;
		
		private System.Nullable<short> _sintNoMaxSesiones;
		
		private EntityRef<tbl_CAT_Sistemas> _tbl_CAT_Sistemas;
		
    #region Definiciones de métodos de extensibilidad
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnsintSistemaIdChanging(short value);
    partial void OnsintSistemaIdChanged();
    partial void OnbitMultiSesionChanging(bool value);
    partial void OnbitMultiSesionChanged();
    partial void OnsintNoMaxSesionesChanging(short? value);
    partial void OnsintNoMaxSesionesChanged();
    #endregion
		
		public tbl_ParametrosSistema()
		{
			this._tbl_CAT_Sistemas = default(EntityRef<tbl_CAT_Sistemas>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintSistemaId", DbType="SmallInt NOT NULL", IsPrimaryKey=true)]
		public short sintSistemaId
		{
			get
			{
				return this._sintSistemaId;
			}
			set
			{
				if ((this._sintSistemaId != value))
				{
					if (this._tbl_CAT_Sistemas.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnsintSistemaIdChanging(value);
					this.SendPropertyChanging();
					this._sintSistemaId = value;
					this.SendPropertyChanged("sintSistemaId");
					this.OnsintSistemaIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitMultiSesion", DbType="Bit NOT NULL")]
		public bool bitMultiSesion
		{
			get
			{
				return this._bitMultiSesion;
			}
			set
			{
				if ((this._bitMultiSesion != value))
				{
					this.OnbitMultiSesionChanging(value);
					this.SendPropertyChanging();
					this._bitMultiSesion = value;
					this.SendPropertyChanged("bitMultiSesion");
					this.OnbitMultiSesionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintNoMaxSesiones", DbType="SmallInt")]
		public System.Nullable<short> sintNoMaxSesiones
		{
			get
			{
				return this._sintNoMaxSesiones;
			}
			set
			{
				if ((this._sintNoMaxSesiones != value))
				{
					this.OnsintNoMaxSesionesChanging(value);
					this.SendPropertyChanging();
					this._sintNoMaxSesiones = value;
					this.SendPropertyChanged("sintNoMaxSesiones");
					this.OnsintNoMaxSesionesChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Sistemas_tbl_ParametrosSistema", Storage="_tbl_CAT_Sistemas", ThisKey="sintSistemaId", OtherKey="sintSistemaID", IsForeignKey=true)]
		public tbl_CAT_Sistemas tbl_CAT_Sistemas
		{
			get
			{
				return this._tbl_CAT_Sistemas.Entity;
			}
			set
			{
				tbl_CAT_Sistemas previousValue = this._tbl_CAT_Sistemas.Entity;
				if (((previousValue != value) 
							|| (this._tbl_CAT_Sistemas.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tbl_CAT_Sistemas.Entity = null;
						previousValue.tbl_ParametrosSistema = null;
					}
					this._tbl_CAT_Sistemas.Entity = value;
					if ((value != null))
					{
						value.tbl_ParametrosSistema = this;
						this._sintSistemaId = value.sintSistemaID;
					}
					else
					{
						this._sintSistemaId = default(short);
					}
					this.SendPropertyChanged("tbl_CAT_Sistemas");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Sistemas")]
	public partial class tbl_CAT_Sistemas : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintSistemaID;
		
		private string _vchNombre;
		
		private string _vchDescripcion;
		
		private bool _bitEstatus;
		
		private string _AUDUSUARIO;
		
		private string _vchURL;
		
		private string _vchIP;
		
		private EntityRef<tbl_ParametrosSistema> _tbl_ParametrosSistema;
		
    #region Definiciones de métodos de extensibilidad
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnsintSistemaIDChanging(short value);
    partial void OnsintSistemaIDChanged();
    partial void OnvchNombreChanging(string value);
    partial void OnvchNombreChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    partial void OnbitEstatusChanging(bool value);
    partial void OnbitEstatusChanged();
    partial void OnAUDUSUARIOChanging(string value);
    partial void OnAUDUSUARIOChanged();
    partial void OnvchURLChanging(string value);
    partial void OnvchURLChanged();
    partial void OnvchIPChanging(string value);
    partial void OnvchIPChanged();
    #endregion
		
		public tbl_CAT_Sistemas()
		{
			this._tbl_ParametrosSistema = default(EntityRef<tbl_ParametrosSistema>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintSistemaID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintSistemaID
		{
			get
			{
				return this._sintSistemaID;
			}
			set
			{
				if ((this._sintSistemaID != value))
				{
					this.OnsintSistemaIDChanging(value);
					this.SendPropertyChanging();
					this._sintSistemaID = value;
					this.SendPropertyChanged("sintSistemaID");
					this.OnsintSistemaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchNombre", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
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
					this.SendPropertyChanging();
					this._vchNombre = value;
					this.SendPropertyChanged("vchNombre");
					this.OnvchNombreChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AUDUSUARIO", DbType="VarChar(80)")]
		public string AUDUSUARIO
		{
			get
			{
				return this._AUDUSUARIO;
			}
			set
			{
				if ((this._AUDUSUARIO != value))
				{
					this.OnAUDUSUARIOChanging(value);
					this.SendPropertyChanging();
					this._AUDUSUARIO = value;
					this.SendPropertyChanged("AUDUSUARIO");
					this.OnAUDUSUARIOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchURL", DbType="VarChar(200)")]
		public string vchURL
		{
			get
			{
				return this._vchURL;
			}
			set
			{
				if ((this._vchURL != value))
				{
					this.OnvchURLChanging(value);
					this.SendPropertyChanging();
					this._vchURL = value;
					this.SendPropertyChanged("vchURL");
					this.OnvchURLChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchIP", DbType="VarChar(20)")]
		public string vchIP
		{
			get
			{
				return this._vchIP;
			}
			set
			{
				if ((this._vchIP != value))
				{
					this.OnvchIPChanging(value);
					this.SendPropertyChanging();
					this._vchIP = value;
					this.SendPropertyChanged("vchIP");
					this.OnvchIPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Sistemas_tbl_ParametrosSistema", Storage="_tbl_ParametrosSistema", ThisKey="sintSistemaID", OtherKey="sintSistemaId", IsUnique=true, IsForeignKey=false)]
		public tbl_ParametrosSistema tbl_ParametrosSistema
		{
			get
			{
				return this._tbl_ParametrosSistema.Entity;
			}
			set
			{
				tbl_ParametrosSistema previousValue = this._tbl_ParametrosSistema.Entity;
				if (((previousValue != value) 
							|| (this._tbl_ParametrosSistema.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tbl_ParametrosSistema.Entity = null;
						previousValue.tbl_CAT_Sistemas = null;
					}
					this._tbl_ParametrosSistema.Entity = value;
					if ((value != null))
					{
						value.tbl_CAT_Sistemas = this;
					}
					this.SendPropertyChanged("tbl_ParametrosSistema");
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
