#pragma warning disable 1591

namespace Seguridad.DataAccess.Linq.Clasificacion
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Usuarios")]
	public partial class tbl_CAT_Usuarios : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _intUsuarioID;
		
		private string _vchNombre;
		
		private string _vchApPaterno;
		
		private string _vchApMaterno;
		
		private string _vchCorreoFENNETO;
		
		private string _vchCorreoAlterno;
		
		private string _vchUsuario;
		
		private string _vchPassword;
		
		private bool _bitEstatus;
		
		private bool _bitBloqueado;
		
		private System.Nullable<bool> _bitPrimerIngreso;
		
		private System.Nullable<short> _sintAreasId;
		
		private System.Nullable<short> _sintSucursalID;
		
		private System.Nullable<short> _sintDepartamentoID;
		
		private System.Nullable<int> _intPuestoEmpleadoID;
		
		private System.Nullable<System.DateTime> _sdatInicioVigenciaPassword;
		
		private System.Nullable<short> _sintNoIntentos;
		
		private EntityRef<tbl_CAT_Sucursales> _tbl_CAT_Sucursales;
		
		private EntityRef<tbl_CAT_Departamentos> _tbl_CAT_Departamentos;
		
		private EntityRef<tbl_CAT_PuestoEmpleado> _tbl_CAT_PuestoEmpleado;
		
    #region Definiciones de métodos de extensibilidad
    partial void OnLoaded();
    partial void OnValidate(ChangeAction action);
    partial void OnCreated();
    partial void OnintUsuarioIDChanging(int value);
    partial void OnintUsuarioIDChanged();
    partial void OnvchNombreChanging(string value);
    partial void OnvchNombreChanged();
    partial void OnvchApPaternoChanging(string value);
    partial void OnvchApPaternoChanged();
    partial void OnvchApMaternoChanging(string value);
    partial void OnvchApMaternoChanged();
    partial void OnvchCorreoFENNETOChanging(string value);
    partial void OnvchCorreoFENNETOChanged();
    partial void OnvchCorreoAlternoChanging(string value);
    partial void OnvchCorreoAlternoChanged();
    partial void OnvchUsuarioChanging(string value);
    partial void OnvchUsuarioChanged();
    partial void OnvchPasswordChanging(string value);
    partial void OnvchPasswordChanged();
    partial void OnbitEstatusChanging(bool value);
    partial void OnbitEstatusChanged();
    partial void OnbitBloqueadoChanging(bool value);
    partial void OnbitBloqueadoChanged();
    partial void OnbitPrimerIngresoChanging(System.Nullable<bool> value);
    partial void OnbitPrimerIngresoChanged();
    partial void OnsintAreasIdChanging(System.Nullable<short> value);
    partial void OnsintAreasIdChanged();
    partial void OnsintSucursalIDChanging(System.Nullable<short> value);
    partial void OnsintSucursalIDChanged();
    partial void OnsintDepartamentoIDChanging(System.Nullable<short> value);
    partial void OnsintDepartamentoIDChanged();
    partial void OnintPuestoEmpleadoIDChanging(System.Nullable<int> value);
    partial void OnintPuestoEmpleadoIDChanged();
    partial void OnsdatInicioVigenciaPasswordChanging(System.Nullable<System.DateTime> value);
    partial void OnsdatInicioVigenciaPasswordChanged();
    partial void OnsintNoIntentosChanging(System.Nullable<short> value);
    partial void OnsintNoIntentosChanged();
    #endregion

		public tbl_CAT_Usuarios()
		{
			this._tbl_CAT_Sucursales = default(EntityRef<tbl_CAT_Sucursales>);
			this._tbl_CAT_Departamentos = default(EntityRef<tbl_CAT_Departamentos>);
			this._tbl_CAT_PuestoEmpleado = default(EntityRef<tbl_CAT_PuestoEmpleado>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intUsuarioID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int intUsuarioID
		{
			get
			{
				return this._intUsuarioID;
			}
			set
			{
				if ((this._intUsuarioID != value))
				{
					this.OnintUsuarioIDChanging(value);
					this.SendPropertyChanging();
					this._intUsuarioID = value;
					this.SendPropertyChanged("intUsuarioID");
					this.OnintUsuarioIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchNombre", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchApPaterno", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string vchApPaterno
		{
			get
			{
				return this._vchApPaterno;
			}
			set
			{
				if ((this._vchApPaterno != value))
				{
					this.OnvchApPaternoChanging(value);
					this.SendPropertyChanging();
					this._vchApPaterno = value;
					this.SendPropertyChanged("vchApPaterno");
					this.OnvchApPaternoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchApMaterno", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string vchApMaterno
		{
			get
			{
				return this._vchApMaterno;
			}
			set
			{
				if ((this._vchApMaterno != value))
				{
					this.OnvchApMaternoChanging(value);
					this.SendPropertyChanging();
					this._vchApMaterno = value;
					this.SendPropertyChanged("vchApMaterno");
					this.OnvchApMaternoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchCorreoFENNETO", DbType="VarChar(50)")]
		public string vchCorreoFENNETO
		{
			get
			{
				return this._vchCorreoFENNETO;
			}
			set
			{
				if ((this._vchCorreoFENNETO != value))
				{
					this.OnvchCorreoFENNETOChanging(value);
					this.SendPropertyChanging();
					this._vchCorreoFENNETO = value;
					this.SendPropertyChanged("vchCorreoFENNETO");
					this.OnvchCorreoFENNETOChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchCorreoAlterno", DbType="VarChar(50)")]
		public string vchCorreoAlterno
		{
			get
			{
				return this._vchCorreoAlterno;
			}
			set
			{
				if ((this._vchCorreoAlterno != value))
				{
					this.OnvchCorreoAlternoChanging(value);
					this.SendPropertyChanging();
					this._vchCorreoAlterno = value;
					this.SendPropertyChanged("vchCorreoAlterno");
					this.OnvchCorreoAlternoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchUsuario", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
		public string vchUsuario
		{
			get
			{
				return this._vchUsuario;
			}
			set
			{
				if ((this._vchUsuario != value))
				{
					this.OnvchUsuarioChanging(value);
					this.SendPropertyChanging();
					this._vchUsuario = value;
					this.SendPropertyChanged("vchUsuario");
					this.OnvchUsuarioChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchPassword", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
		public string vchPassword
		{
			get
			{
				return this._vchPassword;
			}
			set
			{
				if ((this._vchPassword != value))
				{
					this.OnvchPasswordChanging(value);
					this.SendPropertyChanging();
					this._vchPassword = value;
					this.SendPropertyChanged("vchPassword");
					this.OnvchPasswordChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitBloqueado", DbType="Bit NOT NULL")]
		public bool bitBloqueado
		{
			get
			{
				return this._bitBloqueado;
			}
			set
			{
				if ((this._bitBloqueado != value))
				{
					this.OnbitBloqueadoChanging(value);
					this.SendPropertyChanging();
					this._bitBloqueado = value;
					this.SendPropertyChanged("bitBloqueado");
					this.OnbitBloqueadoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitPrimerIngreso", DbType="Bit")]
		public System.Nullable<bool> bitPrimerIngreso
		{
			get
			{
				return this._bitPrimerIngreso;
			}
			set
			{
				if ((this._bitPrimerIngreso != value))
				{
					this.OnbitPrimerIngresoChanging(value);
					this.SendPropertyChanging();
					this._bitPrimerIngreso = value;
					this.SendPropertyChanged("bitPrimerIngreso");
					this.OnbitPrimerIngresoChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintAreasId", DbType="SmallInt")]
		public System.Nullable<short> sintAreasId
		{
			get
			{
				return this._sintAreasId;
			}
			set
			{
				if ((this._sintAreasId != value))
				{
					this.OnsintAreasIdChanging(value);
					this.SendPropertyChanging();
					this._sintAreasId = value;
					this.SendPropertyChanged("sintAreasId");
					this.OnsintAreasIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintSucursalID", DbType="SmallInt")]
		public System.Nullable<short> sintSucursalID
		{
			get
			{
				return this._sintSucursalID;
			}
			set
			{
				if ((this._sintSucursalID != value))
				{
					if (this._tbl_CAT_Sucursales.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnsintSucursalIDChanging(value);
					this.SendPropertyChanging();
					this._sintSucursalID = value;
					this.SendPropertyChanged("sintSucursalID");
					this.OnsintSucursalIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintDepartamentoID", DbType="SmallInt")]
		public System.Nullable<short> sintDepartamentoID
		{
			get
			{
				return this._sintDepartamentoID;
			}
			set
			{
				if ((this._sintDepartamentoID != value))
				{
					if (this._tbl_CAT_Departamentos.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnsintDepartamentoIDChanging(value);
					this.SendPropertyChanging();
					this._sintDepartamentoID = value;
					this.SendPropertyChanged("sintDepartamentoID");
					this.OnsintDepartamentoIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intPuestoEmpleadoID", DbType="Int")]
		public System.Nullable<int> intPuestoEmpleadoID
		{
			get
			{
				return this._intPuestoEmpleadoID;
			}
			set
			{
				if ((this._intPuestoEmpleadoID != value))
				{
					if (this._tbl_CAT_PuestoEmpleado.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnintPuestoEmpleadoIDChanging(value);
					this.SendPropertyChanging();
					this._intPuestoEmpleadoID = value;
					this.SendPropertyChanged("intPuestoEmpleadoID");
					this.OnintPuestoEmpleadoIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sdatInicioVigenciaPassword", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> sdatInicioVigenciaPassword
		{
			get
			{
				return this._sdatInicioVigenciaPassword;
			}
			set
			{
				if ((this._sdatInicioVigenciaPassword != value))
				{
					this.OnsdatInicioVigenciaPasswordChanging(value);
					this.SendPropertyChanging();
					this._sdatInicioVigenciaPassword = value;
					this.SendPropertyChanged("sdatInicioVigenciaPassword");
					this.OnsdatInicioVigenciaPasswordChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintNoIntentos", DbType="SmallInt")]
		public System.Nullable<short> sintNoIntentos
		{
			get
			{
				return this._sintNoIntentos;
			}
			set
			{
				if ((this._sintNoIntentos != value))
				{
					this.OnsintNoIntentosChanging(value);
					this.SendPropertyChanging();
					this._sintNoIntentos = value;
					this.SendPropertyChanged("sintNoIntentos");
					this.OnsintNoIntentosChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Sucursales_tbl_CAT_Usuarios", Storage="_tbl_CAT_Sucursales", ThisKey="sintSucursalID", OtherKey="sintSucursalID", IsForeignKey=true)]
		public tbl_CAT_Sucursales tbl_CAT_Sucursales
		{
			get
			{
				return this._tbl_CAT_Sucursales.Entity;
			}
			set
			{
				tbl_CAT_Sucursales previousValue = this._tbl_CAT_Sucursales.Entity;
				if (((previousValue != value) 
							|| (this._tbl_CAT_Sucursales.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tbl_CAT_Sucursales.Entity = null;
						previousValue.tbl_CAT_Usuarios.Remove(this);
					}
					this._tbl_CAT_Sucursales.Entity = value;
					if ((value != null))
					{
						value.tbl_CAT_Usuarios.Add(this);
						this._sintSucursalID = value.sintSucursalID;
					}
					else
					{
						this._sintSucursalID = default(Nullable<short>);
					}
					this.SendPropertyChanged("tbl_CAT_Sucursales");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Departamentos_tbl_CAT_Usuarios", Storage="_tbl_CAT_Departamentos", ThisKey="sintDepartamentoID", OtherKey="sintDepartamentoID", IsForeignKey=true)]
		public tbl_CAT_Departamentos tbl_CAT_Departamentos
		{
			get
			{
				return this._tbl_CAT_Departamentos.Entity;
			}
			set
			{
				tbl_CAT_Departamentos previousValue = this._tbl_CAT_Departamentos.Entity;
				if (((previousValue != value) 
							|| (this._tbl_CAT_Departamentos.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tbl_CAT_Departamentos.Entity = null;
						previousValue.tbl_CAT_Usuarios.Remove(this);
					}
					this._tbl_CAT_Departamentos.Entity = value;
					if ((value != null))
					{
						value.tbl_CAT_Usuarios.Add(this);
						this._sintDepartamentoID = value.sintDepartamentoID;
					}
					else
					{
						this._sintDepartamentoID = default(Nullable<short>);
					}
					this.SendPropertyChanged("tbl_CAT_Departamentos");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_PuestoEmpleado_tbl_CAT_Usuarios", Storage="_tbl_CAT_PuestoEmpleado", ThisKey="intPuestoEmpleadoID", OtherKey="intPuestoEmpleadoID", IsForeignKey=true)]
		public tbl_CAT_PuestoEmpleado tbl_CAT_PuestoEmpleado
		{
			get
			{
				return this._tbl_CAT_PuestoEmpleado.Entity;
			}
			set
			{
				tbl_CAT_PuestoEmpleado previousValue = this._tbl_CAT_PuestoEmpleado.Entity;
				if (((previousValue != value) 
							|| (this._tbl_CAT_PuestoEmpleado.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tbl_CAT_PuestoEmpleado.Entity = null;
						previousValue.tbl_CAT_Usuarios.Remove(this);
					}
					this._tbl_CAT_PuestoEmpleado.Entity = value;
					if ((value != null))
					{
						value.tbl_CAT_Usuarios.Add(this);
						this._intPuestoEmpleadoID = value.intPuestoEmpleadoID;
					}
					else
					{
						this._intPuestoEmpleadoID = default(Nullable<int>);
					}
					this.SendPropertyChanged("tbl_CAT_PuestoEmpleado");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_PuestoEmpleado")]
	public partial class tbl_CAT_PuestoEmpleado : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _intPuestoEmpleadoID;
		
		private string _vchDescripcion;
		
		private string _vchNombre;
		
		private bool _bitEstatus;
		
		private EntitySet<tbl_CAT_Usuarios> _tbl_CAT_Usuarios;
		
    #region Definiciones de métodos de extensibilidad
    partial void OnLoaded();
    partial void OnValidate(ChangeAction action);
    partial void OnCreated();
    partial void OnintPuestoEmpleadoIDChanging(int value);
    partial void OnintPuestoEmpleadoIDChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    partial void OnvchNombreChanging(string value);
    partial void OnvchNombreChanged();
    partial void OnbitEstatusChanging(bool value);
    partial void OnbitEstatusChanged();
    #endregion

		public tbl_CAT_PuestoEmpleado()
		{
			this._tbl_CAT_Usuarios = new EntitySet<tbl_CAT_Usuarios>(new Action<tbl_CAT_Usuarios>(this.attach_tbl_CAT_Usuarios), new Action<tbl_CAT_Usuarios>(this.detach_tbl_CAT_Usuarios));
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intPuestoEmpleadoID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int intPuestoEmpleadoID
		{
			get
			{
				return this._intPuestoEmpleadoID;
			}
			set
			{
				if ((this._intPuestoEmpleadoID != value))
				{
					this.OnintPuestoEmpleadoIDChanging(value);
					this.SendPropertyChanging();
					this._intPuestoEmpleadoID = value;
					this.SendPropertyChanged("intPuestoEmpleadoID");
					this.OnintPuestoEmpleadoIDChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchNombre", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_PuestoEmpleado_tbl_CAT_Usuarios", Storage="_tbl_CAT_Usuarios", ThisKey="intPuestoEmpleadoID", OtherKey="intPuestoEmpleadoID")]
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
			entity.tbl_CAT_PuestoEmpleado = this;
		}

		private void detach_tbl_CAT_Usuarios(tbl_CAT_Usuarios entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_PuestoEmpleado = null;
		}
	}
}
#pragma warning restore 1591
