#pragma warning disable 1591

namespace Seguridad.DataAccess.Linq.Perfiles
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="dbSIE")]
	public partial class lnqPerfilesDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public lnqPerfilesDataContext() : 
				base(global::Seguridad.DataAccess.Properties.Settings.Default.dbSIEConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public lnqPerfilesDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public lnqPerfilesDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public lnqPerfilesDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public lnqPerfilesDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<tbl_CAT_Roles> tbl_CAT_Roles
		{
			get
			{
				return this.GetTable<tbl_CAT_Roles>();
			}
		}
		
		public System.Data.Linq.Table<tbl_REL_RolSistema> tbl_REL_RolSistema
		{
			get
			{
				return this.GetTable<tbl_REL_RolSistema>();
			}
		}
		
		public System.Data.Linq.Table<tbl_REL_PermisosRoles> tbl_REL_PermisosRoles
		{
			get
			{
				return this.GetTable<tbl_REL_PermisosRoles>();
			}
		}
		
		public System.Data.Linq.Table<tbl_REL_Perfiles> tbl_REL_Perfiles
		{
			get
			{
				return this.GetTable<tbl_REL_Perfiles>();
			}
		}
		
		public System.Data.Linq.Table<tbl_REL_PlantillaRol> tbl_REL_PlantillaRol
		{
			get
			{
				return this.GetTable<tbl_REL_PlantillaRol>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Plantillas> tbl_CAT_Plantillas
		{
			get
			{
				return this.GetTable<tbl_CAT_Plantillas>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Usuarios> tbl_CAT_Usuarios
		{
			get
			{
				return this.GetTable<tbl_CAT_Usuarios>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Sistemas> tbl_CAT_Sistemas
		{
			get
			{
				return this.GetTable<tbl_CAT_Sistemas>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesPlantillas")]
		public ISingleResult<stpOperacionesPlantillasResult> stpOperacionesPlantillas([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pPlantillaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pNombre, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string pDescripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOpcion, pPlantillaID, pNombre, pDescripcion, pUsuarioID, pIP, pResultado);
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(6)));
			return ((ISingleResult<stpOperacionesPlantillasResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesPlantillaRol")]
		public int stpOperacionesPlantillaRol([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pPlantillaRolID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pPlantillaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pRolSistemaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOpcion, pPlantillaRolID, pPlantillaID, pRolSistemaID, pUsuarioID, pIP, pResultado);
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(6)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesPerfiles")]
		public ISingleResult<stpOperacionesPerfilesResult> stpOperacionesPerfiles([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pPerfilID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pRolSistemaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioIDCreacion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOpcion, pPerfilID, pUsuarioID, pRolSistemaID, pUsuarioIDCreacion, pIP, pResultado);
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(6)));
			return ((ISingleResult<stpOperacionesPerfilesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesRolSistema")]
		public ISingleResult<stpOperacionesRolSistemaResult> stpOperacionesRolSistema([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pRolSistemaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pRolID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pSistemaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOpcion, pRolSistemaID, pRolID, pSistemaID, pUsuarioID, pIP, pResultado);
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(6)));
			return ((ISingleResult<stpOperacionesRolSistemaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesRoles")]
		public ISingleResult<stpOperacionesRolesResult> stpOperacionesRoles([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pRolID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pNombre, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string pDescripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> pEstatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOpcion, pRolID, pNombre, pDescripcion, pEstatus, pUsuarioID, pIP, pResultado);
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(7)));
			return ((ISingleResult<stpOperacionesRolesResult>)(result.ReturnValue));
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Roles")]
	public partial class tbl_CAT_Roles : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintRolID;
		
		private string _vchRolNombre;
		
		private string _vchRolDescripcion;
		
		private bool _bitEstatus;
		
		private EntitySet<tbl_REL_RolSistema> _tbl_REL_RolSistema;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnsintRolIDChanging(short value);
    partial void OnsintRolIDChanged();
    partial void OnvchRolNombreChanging(string value);
    partial void OnvchRolNombreChanged();
    partial void OnvchRolDescripcionChanging(string value);
    partial void OnvchRolDescripcionChanged();
    partial void OnbitEstatusChanging(bool value);
    partial void OnbitEstatusChanged();
    #endregion
		
		public tbl_CAT_Roles()
		{
			this._tbl_REL_RolSistema = new EntitySet<tbl_REL_RolSistema>(new Action<tbl_REL_RolSistema>(this.attach_tbl_REL_RolSistema), new Action<tbl_REL_RolSistema>(this.detach_tbl_REL_RolSistema));
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintRolID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintRolID
		{
			get
			{
				return this._sintRolID;
			}
			set
			{
				if ((this._sintRolID != value))
				{
					this.OnsintRolIDChanging(value);
					this.SendPropertyChanging();
					this._sintRolID = value;
					this.SendPropertyChanged("sintRolID");
					this.OnsintRolIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchRolNombre", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string vchRolNombre
		{
			get
			{
				return this._vchRolNombre;
			}
			set
			{
				if ((this._vchRolNombre != value))
				{
					this.OnvchRolNombreChanging(value);
					this.SendPropertyChanging();
					this._vchRolNombre = value;
					this.SendPropertyChanged("vchRolNombre");
					this.OnvchRolNombreChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchRolDescripcion", DbType="VarChar(200)")]
		public string vchRolDescripcion
		{
			get
			{
				return this._vchRolDescripcion;
			}
			set
			{
				if ((this._vchRolDescripcion != value))
				{
					this.OnvchRolDescripcionChanging(value);
					this.SendPropertyChanging();
					this._vchRolDescripcion = value;
					this.SendPropertyChanged("vchRolDescripcion");
					this.OnvchRolDescripcionChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Roles_tbl_REL_RolSistema", Storage="_tbl_REL_RolSistema", ThisKey="sintRolID", OtherKey="sintRolID")]
		public EntitySet<tbl_REL_RolSistema> tbl_REL_RolSistema
		{
			get
			{
				return this._tbl_REL_RolSistema;
			}
			set
			{
				this._tbl_REL_RolSistema.Assign(value);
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
		
		private void attach_tbl_REL_RolSistema(tbl_REL_RolSistema entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Roles = this;
		}
		
		private void detach_tbl_REL_RolSistema(tbl_REL_RolSistema entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Roles = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_REL_RolSistema")]
	public partial class tbl_REL_RolSistema : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _intRolSistemaID;
		
		private short _sintRolID;
		
		private short _sintSistemaID;
		
		private bool _bitEstatus;
		
		private EntitySet<tbl_REL_PermisosRoles> _tbl_REL_PermisosRoles;
		
		private EntitySet<tbl_REL_Perfiles> _tbl_REL_Perfiles;
		
		private EntitySet<tbl_REL_PlantillaRol> _tbl_REL_PlantillaRol;
		
		private EntityRef<tbl_CAT_Roles> _tbl_CAT_Roles;
		
		private EntityRef<tbl_CAT_Sistemas> _tbl_CAT_Sistemas;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnintRolSistemaIDChanging(int value);
    partial void OnintRolSistemaIDChanged();
    partial void OnsintRolIDChanging(short value);
    partial void OnsintRolIDChanged();
    partial void OnsintSistemaIDChanging(short value);
    partial void OnsintSistemaIDChanged();
    partial void OnbitEstatusChanging(bool value);
    partial void OnbitEstatusChanged();
    #endregion
		
		public tbl_REL_RolSistema()
		{
			this._tbl_REL_PermisosRoles = new EntitySet<tbl_REL_PermisosRoles>(new Action<tbl_REL_PermisosRoles>(this.attach_tbl_REL_PermisosRoles), new Action<tbl_REL_PermisosRoles>(this.detach_tbl_REL_PermisosRoles));
			this._tbl_REL_Perfiles = new EntitySet<tbl_REL_Perfiles>(new Action<tbl_REL_Perfiles>(this.attach_tbl_REL_Perfiles), new Action<tbl_REL_Perfiles>(this.detach_tbl_REL_Perfiles));
			this._tbl_REL_PlantillaRol = new EntitySet<tbl_REL_PlantillaRol>(new Action<tbl_REL_PlantillaRol>(this.attach_tbl_REL_PlantillaRol), new Action<tbl_REL_PlantillaRol>(this.detach_tbl_REL_PlantillaRol));
			this._tbl_CAT_Roles = default(EntityRef<tbl_CAT_Roles>);
			this._tbl_CAT_Sistemas = default(EntityRef<tbl_CAT_Sistemas>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intRolSistemaID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int intRolSistemaID
		{
			get
			{
				return this._intRolSistemaID;
			}
			set
			{
				if ((this._intRolSistemaID != value))
				{
					this.OnintRolSistemaIDChanging(value);
					this.SendPropertyChanging();
					this._intRolSistemaID = value;
					this.SendPropertyChanged("intRolSistemaID");
					this.OnintRolSistemaIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintRolID", DbType="SmallInt NOT NULL")]
		public short sintRolID
		{
			get
			{
				return this._sintRolID;
			}
			set
			{
				if ((this._sintRolID != value))
				{
					if (this._tbl_CAT_Roles.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnsintRolIDChanging(value);
					this.SendPropertyChanging();
					this._sintRolID = value;
					this.SendPropertyChanged("sintRolID");
					this.OnsintRolIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintSistemaID", DbType="SmallInt NOT NULL")]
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
					if (this._tbl_CAT_Sistemas.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnsintSistemaIDChanging(value);
					this.SendPropertyChanging();
					this._sintSistemaID = value;
					this.SendPropertyChanged("sintSistemaID");
					this.OnsintSistemaIDChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_REL_RolSistema_tbl_REL_PermisosRoles", Storage="_tbl_REL_PermisosRoles", ThisKey="intRolSistemaID", OtherKey="intRolSistemaID")]
		public EntitySet<tbl_REL_PermisosRoles> tbl_REL_PermisosRoles
		{
			get
			{
				return this._tbl_REL_PermisosRoles;
			}
			set
			{
				this._tbl_REL_PermisosRoles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_REL_RolSistema_tbl_REL_Perfiles", Storage="_tbl_REL_Perfiles", ThisKey="intRolSistemaID", OtherKey="intRolSistemaID")]
		public EntitySet<tbl_REL_Perfiles> tbl_REL_Perfiles
		{
			get
			{
				return this._tbl_REL_Perfiles;
			}
			set
			{
				this._tbl_REL_Perfiles.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_REL_RolSistema_tbl_REL_PlantillaRol", Storage="_tbl_REL_PlantillaRol", ThisKey="intRolSistemaID", OtherKey="intRolSistemaID")]
		public EntitySet<tbl_REL_PlantillaRol> tbl_REL_PlantillaRol
		{
			get
			{
				return this._tbl_REL_PlantillaRol;
			}
			set
			{
				this._tbl_REL_PlantillaRol.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Roles_tbl_REL_RolSistema", Storage="_tbl_CAT_Roles", ThisKey="sintRolID", OtherKey="sintRolID", IsForeignKey=true)]
		public tbl_CAT_Roles tbl_CAT_Roles
		{
			get
			{
				return this._tbl_CAT_Roles.Entity;
			}
			set
			{
				tbl_CAT_Roles previousValue = this._tbl_CAT_Roles.Entity;
				if (((previousValue != value) 
							|| (this._tbl_CAT_Roles.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tbl_CAT_Roles.Entity = null;
						previousValue.tbl_REL_RolSistema.Remove(this);
					}
					this._tbl_CAT_Roles.Entity = value;
					if ((value != null))
					{
						value.tbl_REL_RolSistema.Add(this);
						this._sintRolID = value.sintRolID;
					}
					else
					{
						this._sintRolID = default(short);
					}
					this.SendPropertyChanged("tbl_CAT_Roles");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Sistemas_tbl_REL_RolSistema", Storage="_tbl_CAT_Sistemas", ThisKey="sintSistemaID", OtherKey="sintSistemaID", IsForeignKey=true)]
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
						previousValue.tbl_REL_RolSistema.Remove(this);
					}
					this._tbl_CAT_Sistemas.Entity = value;
					if ((value != null))
					{
						value.tbl_REL_RolSistema.Add(this);
						this._sintSistemaID = value.sintSistemaID;
					}
					else
					{
						this._sintSistemaID = default(short);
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
		
		private void attach_tbl_REL_PermisosRoles(tbl_REL_PermisosRoles entity)
		{
			this.SendPropertyChanging();
			entity.tbl_REL_RolSistema = this;
		}
		
		private void detach_tbl_REL_PermisosRoles(tbl_REL_PermisosRoles entity)
		{
			this.SendPropertyChanging();
			entity.tbl_REL_RolSistema = null;
		}
		
		private void attach_tbl_REL_Perfiles(tbl_REL_Perfiles entity)
		{
			this.SendPropertyChanging();
			entity.tbl_REL_RolSistema = this;
		}
		
		private void detach_tbl_REL_Perfiles(tbl_REL_Perfiles entity)
		{
			this.SendPropertyChanging();
			entity.tbl_REL_RolSistema = null;
		}
		
		private void attach_tbl_REL_PlantillaRol(tbl_REL_PlantillaRol entity)
		{
			this.SendPropertyChanging();
			entity.tbl_REL_RolSistema = this;
		}
		
		private void detach_tbl_REL_PlantillaRol(tbl_REL_PlantillaRol entity)
		{
			this.SendPropertyChanging();
			entity.tbl_REL_RolSistema = null;
		}
	}
}
#pragma warning restore 1591
