#pragma warning disable 1591

namespace Seguridad.DataAccess.Linq.Clasificacion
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
	public partial class lnqClasificacionDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public lnqClasificacionDataContext() : 
				base(global::Seguridad.DataAccess.Properties.Settings.Default.dbSIEConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public lnqClasificacionDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public lnqClasificacionDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public lnqClasificacionDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public lnqClasificacionDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public System.Data.Linq.Table<tbl_CAT_Areas> tbl_CAT_Areas
		{
			get
			{
				return this.GetTable<tbl_CAT_Areas>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Departamentos> tbl_CAT_Departamentos
		{
			get
			{
				return this.GetTable<tbl_CAT_Departamentos>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Sucursales> tbl_CAT_Sucursales
		{
			get
			{
				return this.GetTable<tbl_CAT_Sucursales>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Usuarios> tbl_CAT_Usuarios
		{
			get
			{
				return this.GetTable<tbl_CAT_Usuarios>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_PuestoEmpleado> tbl_CAT_PuestoEmpleado
		{
			get
			{
				return this.GetTable<tbl_CAT_PuestoEmpleado>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesAreas")]
		public ISingleResult<stpOperacionesAreasResult> stpOperacionesAreas([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pAreaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string pDescripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string pNombre, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> pEstatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOpcion, pAreaID, pDescripcion, pNombre, pEstatus, pUsuarioID, pIP, pResultado);
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(7)));
			return ((ISingleResult<stpOperacionesAreasResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesDepartamentos")]
		public ISingleResult<stpOperacionesDepartamentosResult> stpOperacionesDepartamentos([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pDeptoID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pAreaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string pDescripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string pNombre, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> pEstatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOpcion, pDeptoID, pAreaID, pDescripcion, pNombre, pEstatus, pUsuarioID, pIP, pResultado);
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(8)));
			return ((ISingleResult<stpOperacionesDepartamentosResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesPuestoEmpleado")]
		public ISingleResult<stpOperacionesPuestoEmpleadoResult> stpOperacionesPuestoEmpleado([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pPuestoID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pNombre, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pDescripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> pEstatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOpcion, pPuestoID, pNombre, pDescripcion, pEstatus, pUsuarioID, pIP, pResultado);
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(7)));
			return ((ISingleResult<stpOperacionesPuestoEmpleadoResult>)(result.ReturnValue));
		}

        [global::System.Data.Linq.Mapping.FunctionAttribute(Name = "dbo.stpOperacionesSucursales")]
        public ISingleResult<stpOperacionesSucursalesResult> stpOperacionesSucursales([global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "Int")] System.Nullable<int> pOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "SmallInt")] System.Nullable<short> pSucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "VarChar(100)")] string pNombre, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "VarChar(200)")] string pDescripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "Bit")] System.Nullable<bool> pEstatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "Int")] System.Nullable<int> pUsuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "VarChar(15)")] string pIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType = "Int")] ref System.Nullable<int> pResultado)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOpcion, pSucursalID, pNombre, pDescripcion, pEstatus, pUsuarioID, pIP, pResultado);
            pResultado = ((System.Nullable<int>)(result.GetParameterValue(7)));
            return ((ISingleResult<stpOperacionesSucursalesResult>)(result.ReturnValue));
        }
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Areas")]
	public partial class tbl_CAT_Areas : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintAreaID;
		
		private string _vchDescripcion;
		
		private string _vchNombre;
		
		private bool _bitEstatus;
		
		private EntitySet<tbl_CAT_Departamentos> _tbl_CAT_Departamentos;

		#region Extensibility Method Definitions
		partial void OnsintAreaIDChanging(short value);
		partial void OnsintAreaIDChanged();
		partial void OnvchDescripcionChanging(string value);
		partial void OnvchDescripcionChanged();
		partial void OnvchNombreChanging(string value);
		partial void OnvchNombreChanged();
		partial void OnbitEstatusChanging(bool value);
		partial void OnbitEstatusChanged();
		#endregion
	
		public tbl_CAT_Areas()
		{
			this._tbl_CAT_Departamentos = new EntitySet<tbl_CAT_Departamentos>(new Action<tbl_CAT_Departamentos>(this.attach_tbl_CAT_Departamentos), new Action<tbl_CAT_Departamentos>(this.detach_tbl_CAT_Departamentos));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintAreaID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.OnsintAreaIDChanging(value);
					this.SendPropertyChanging();
					this._sintAreaID = value;
					this.SendPropertyChanged("sintAreaID");
					this.OnsintAreaIDChanged();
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
					this.OnvchNombreChanging(value);
					this.SendPropertyChanging();
					this._vchNombre = value;
					this.SendPropertyChanged("vchNombre");
					this.OnvchNombreChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Areas_tbl_CAT_Departamentos", Storage="_tbl_CAT_Departamentos", ThisKey="sintAreaID", OtherKey="sintAreaID")]
		public EntitySet<tbl_CAT_Departamentos> tbl_CAT_Departamentos
		{
			get
			{
				return this._tbl_CAT_Departamentos;
			}
			set
			{
				this._tbl_CAT_Departamentos.Assign(value);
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
		
		private void attach_tbl_CAT_Departamentos(tbl_CAT_Departamentos entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Areas = this;
		}
		
		private void detach_tbl_CAT_Departamentos(tbl_CAT_Departamentos entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Areas = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Departamentos")]
	public partial class tbl_CAT_Departamentos : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintDepartamentoID;
		
		private System.Nullable<short> _sintAreaID;
		
		private string _vchDescripcion;
		
		private string _vchNombre;
		
		private bool _bitEstatus;
		
		private EntitySet<tbl_CAT_Usuarios> _tbl_CAT_Usuarios;
		
		private EntityRef<tbl_CAT_Areas> _tbl_CAT_Areas;

		#region Extensibility Method Definitions
		partial void OnsintDepartamentoIDChanging(short value);
		partial void OnsintDepartamentoIDChanged();
		partial void OnsintAreaIDChanging(System.Nullable<short> value);
		partial void OnsintAreaIDChanged();
		partial void OnvchDescripcionChanging(string value);
		partial void OnvchDescripcionChanged();
		partial void OnvchNombreChanging(string value);
		partial void OnvchNombreChanged();
		partial void OnbitEstatusChanging(bool value);
		partial void OnbitEstatusChanged();
		#endregion
	
		public tbl_CAT_Departamentos()
		{
			this._tbl_CAT_Usuarios = new EntitySet<tbl_CAT_Usuarios>(new Action<tbl_CAT_Usuarios>(this.attach_tbl_CAT_Usuarios), new Action<tbl_CAT_Usuarios>(this.detach_tbl_CAT_Usuarios));
			this._tbl_CAT_Areas = default(EntityRef<tbl_CAT_Areas>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintDepartamentoID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintDepartamentoID
		{
			get
			{
				return this._sintDepartamentoID;
			}
			set
			{
				if ((this._sintDepartamentoID != value))
				{
					this.OnsintDepartamentoIDChanging(value);
					this.SendPropertyChanging();
					this._sintDepartamentoID = value;
					this.SendPropertyChanged("sintDepartamentoID");
					this.OnsintDepartamentoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintAreaID", DbType="SmallInt")]
		public System.Nullable<short> sintAreaID
		{
			get
			{
				return this._sintAreaID;
			}
			set
			{
				if ((this._sintAreaID != value))
				{
					if (this._tbl_CAT_Areas.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnsintAreaIDChanging(value);
					this.SendPropertyChanging();
					this._sintAreaID = value;
					this.SendPropertyChanged("sintAreaID");
					this.OnsintAreaIDChanged();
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
					this.OnvchNombreChanging(value);
					this.SendPropertyChanging();
					this._vchNombre = value;
					this.SendPropertyChanged("vchNombre");
					this.OnvchNombreChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Departamentos_tbl_CAT_Usuarios", Storage="_tbl_CAT_Usuarios", ThisKey="sintDepartamentoID", OtherKey="sintDepartamentoID")]
		public EntitySet<tbl_CAT_Usuarios> tbl_CAT_Usuarios
		{
			get
			{
				return this._tbl_CAT_Usuarios;
			}
			set
			{
				this._tbl_CAT_Usuarios.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Areas_tbl_CAT_Departamentos", Storage="_tbl_CAT_Areas", ThisKey="sintAreaID", OtherKey="sintAreaID", IsForeignKey=true)]
		public tbl_CAT_Areas tbl_CAT_Areas
		{
			get
			{
				return this._tbl_CAT_Areas.Entity;
			}
			set
			{
				tbl_CAT_Areas previousValue = this._tbl_CAT_Areas.Entity;
				if (((previousValue != value) 
							|| (this._tbl_CAT_Areas.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tbl_CAT_Areas.Entity = null;
						previousValue.tbl_CAT_Departamentos.Remove(this);
					}
					this._tbl_CAT_Areas.Entity = value;
					if ((value != null))
					{
						value.tbl_CAT_Departamentos.Add(this);
						this._sintAreaID = value.sintAreaID;
					}
					else
					{
						this._sintAreaID = default(Nullable<short>);
					}
					this.SendPropertyChanged("tbl_CAT_Areas");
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
		
		private void attach_tbl_CAT_Usuarios(tbl_CAT_Usuarios entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Departamentos = this;
		}
		
		private void detach_tbl_CAT_Usuarios(tbl_CAT_Usuarios entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Departamentos = null;
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Sucursales")]
	public partial class tbl_CAT_Sucursales : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintSucursalID;
		
		private string _vchDescripcion;
		
		private string _vchNombre;
		
		private bool _bitEstatus;
		
		private EntitySet<tbl_CAT_Usuarios> _tbl_CAT_Usuarios;

		#region Extensibility Method Definitions
		partial void OnsintSucursalIDChanging(short value);
		partial void OnsintSucursalIDChanged();
		partial void OnvchDescripcionChanging(string value);
		partial void OnvchDescripcionChanged();
		partial void OnvchNombreChanging(string value);
		partial void OnvchNombreChanged();
		partial void OnbitEstatusChanging(bool value);
		partial void OnbitEstatusChanged();
		#endregion
	
		public tbl_CAT_Sucursales()
		{
			this._tbl_CAT_Usuarios = new EntitySet<tbl_CAT_Usuarios>(new Action<tbl_CAT_Usuarios>(this.attach_tbl_CAT_Usuarios), new Action<tbl_CAT_Usuarios>(this.detach_tbl_CAT_Usuarios));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintSucursalID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintSucursalID
		{
			get
			{
				return this._sintSucursalID;
			}
			set
			{
				if ((this._sintSucursalID != value))
				{
					this.OnsintSucursalIDChanging(value);
					this.SendPropertyChanging();
					this._sintSucursalID = value;
					this.SendPropertyChanged("sintSucursalID");
					this.OnsintSucursalIDChanged();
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Sucursales_tbl_CAT_Usuarios", Storage="_tbl_CAT_Usuarios", ThisKey="sintSucursalID", OtherKey="sintSucursalID")]
		public EntitySet<tbl_CAT_Usuarios> tbl_CAT_Usuarios
		{
			get
			{
				return this._tbl_CAT_Usuarios;
			}
			set
			{
				this._tbl_CAT_Usuarios.Assign(value);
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
		
		private void attach_tbl_CAT_Usuarios(tbl_CAT_Usuarios entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Sucursales = this;
		}
		
		private void detach_tbl_CAT_Usuarios(tbl_CAT_Usuarios entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Sucursales = null;
		}
	}
}
#pragma warning restore 1591
