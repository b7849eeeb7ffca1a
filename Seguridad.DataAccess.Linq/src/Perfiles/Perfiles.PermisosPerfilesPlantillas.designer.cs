#pragma warning disable 1591

namespace Seguridad.DataAccess.Linq.Perfiles
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_REL_PermisosRoles")]
	public partial class tbl_REL_PermisosRoles : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _intPermisoRolID;
		private System.Nullable<int> _intPermisoID;
		private int _intRolSistemaID;
		private bool _bitEstatus;
		private EntityRef<tbl_REL_RolSistema> _tbl_REL_RolSistema;

		#region Definiciones de extensibilidad
		partial void OnLoaded();
		partial void OnValidate(ChangeAction action);
		partial void OnCreated();
		partial void OnintPermisoRolIDChanging(int value);
		partial void OnintPermisoRolIDChanged();
		partial void OnintPermisoIDChanging(System.Nullable<int> value);
		partial void OnintPermisoIDChanged();
		partial void OnintRolSistemaIDChanging(int value);
		partial void OnintRolSistemaIDChanged();
		partial void OnbitEstatusChanging(bool value);
		partial void OnbitEstatusChanged();
		#endregion

		public tbl_REL_PermisosRoles()
		{
			this._tbl_REL_RolSistema = default(EntityRef<tbl_REL_RolSistema>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intPermisoRolID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int intPermisoRolID
		{
			get
			{
				return this._intPermisoRolID;
			}
			set
			{
				if ((this._intPermisoRolID != value))
				{
					this.OnintPermisoRolIDChanging(value);
					this.SendPropertyChanging();
					this._intPermisoRolID = value;
					this.SendPropertyChanged("intPermisoRolID");
					this.OnintPermisoRolIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intPermisoID", DbType="Int")]
		public System.Nullable<int> intPermisoID
		{
			get
			{
				return this._intPermisoID;
			}
			set
			{
				if ((this._intPermisoID != value))
				{
					this.OnintPermisoIDChanging(value);
					this.SendPropertyChanging();
					this._intPermisoID = value;
					this.SendPropertyChanged("intPermisoID");
					this.OnintPermisoIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intRolSistemaID", DbType="Int NOT NULL")]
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
					if (this._tbl_REL_RolSistema.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnintRolSistemaIDChanging(value);
					this.SendPropertyChanging();
					this._intRolSistemaID = value;
					this.SendPropertyChanged("intRolSistemaID");
					this.OnintRolSistemaIDChanged();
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_REL_RolSistema_tbl_REL_PermisosRoles", Storage="_tbl_REL_RolSistema", ThisKey="intRolSistemaID", OtherKey="intRolSistemaID", IsForeignKey=true)]
		public tbl_REL_RolSistema tbl_REL_RolSistema
		{
			get
			{
				return this._tbl_REL_RolSistema.Entity;
			}
			set
			{
				tbl_REL_RolSistema previousValue = this._tbl_REL_RolSistema.Entity;
				if (((previousValue != value) 
							|| (this._tbl_REL_RolSistema.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tbl_REL_RolSistema.Entity = null;
						previousValue.tbl_REL_PermisosRoles.Remove(this);
					}
					this._tbl_REL_RolSistema.Entity = value;
					if ((value != null))
					{
						value.tbl_REL_PermisosRoles.Add(this);
						this._intRolSistemaID = value.intRolSistemaID;
					}
					else
					{
						this._intRolSistemaID = default(int);
					}
					this.SendPropertyChanged("tbl_REL_RolSistema");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_REL_Perfiles")]
	public partial class tbl_REL_Perfiles : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _intPerfilID;
		private int _intUsuarioID;
		private bool _bitEstatus;
		private int _intRolSistemaID;
		private EntityRef<tbl_REL_RolSistema> _tbl_REL_RolSistema;
		private EntityRef<tbl_CAT_Usuarios> _tbl_CAT_Usuarios;

		#region Definiciones de extensibilidad
		partial void OnLoaded();
		partial void OnValidate(ChangeAction action);
		partial void OnCreated();
		partial void OnintPerfilIDChanging(int value);
		partial void OnintPerfilIDChanged();
		partial void OnintUsuarioIDChanging(int value);
		partial void OnintUsuarioIDChanged();
		partial void OnbitEstatusChanging(bool value);
		partial void OnbitEstatusChanged();
		partial void OnintRolSistemaIDChanging(int value);
		partial void OnintRolSistemaIDChanged();
		#endregion

		public tbl_REL_Perfiles()
		{
			this._tbl_REL_RolSistema = default(EntityRef<tbl_REL_RolSistema>);
			this._tbl_CAT_Usuarios = default(EntityRef<tbl_CAT_Usuarios>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intPerfilID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int intPerfilID
		{
			get
			{
				return this._intPerfilID;
			}
			set
			{
				if ((this._intPerfilID != value))
				{
					this.OnintPerfilIDChanging(value);
					this.SendPropertyChanging();
					this._intPerfilID = value;
					this.SendPropertyChanged("intPerfilID");
					this.OnintPerfilIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intUsuarioID", DbType="Int NOT NULL")]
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
					if (this._tbl_CAT_Usuarios.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnintUsuarioIDChanging(value);
					this.SendPropertyChanging();
					this._intUsuarioID = value;
					this.SendPropertyChanged("intUsuarioID");
					this.OnintUsuarioIDChanged();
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intRolSistemaID", DbType="Int NOT NULL")]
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
					if (this._tbl_REL_RolSistema.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnintRolSistemaIDChanging(value);
					this.SendPropertyChanging();
					this._intRolSistemaID = value;
					this.SendPropertyChanged("intRolSistemaID");
					this.OnintRolSistemaIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_REL_RolSistema_tbl_REL_Perfiles", Storage="_tbl_REL_RolSistema", ThisKey="intRolSistemaID", OtherKey="intRolSistemaID", IsForeignKey=true)]
		public tbl_REL_RolSistema tbl_REL_RolSistema
		{
			get
			{
				return this._tbl_REL_RolSistema.Entity;
			}
			set
			{
				tbl_REL_RolSistema previousValue = this._tbl_REL_RolSistema.Entity;
				if (((previousValue != value) 
							|| (this._tbl_REL_RolSistema.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tbl_REL_RolSistema.Entity = null;
						previousValue.tbl_REL_Perfiles.Remove(this);
					}
					this._tbl_REL_RolSistema.Entity = value;
					if ((value != null))
					{
						value.tbl_REL_Perfiles.Add(this);
						this._intRolSistemaID = value.intRolSistemaID;
					}
					else
					{
						this._intRolSistemaID = default(int);
					}
					this.SendPropertyChanged("tbl_REL_RolSistema");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Usuarios_tbl_REL_Perfiles", Storage="_tbl_CAT_Usuarios", ThisKey="intUsuarioID", OtherKey="intUsuarioID", IsForeignKey=true)]
		public tbl_CAT_Usuarios tbl_CAT_Usuarios
		{
			get
			{
				return this._tbl_CAT_Usuarios.Entity;
			}
			set
			{
				tbl_CAT_Usuarios previousValue = this._tbl_CAT_Usuarios.Entity;
				if (((previousValue != value) 
							|| (this._tbl_CAT_Usuarios.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tbl_CAT_Usuarios.Entity = null;
						previousValue.tbl_REL_Perfiles.Remove(this);
					}
					this._tbl_CAT_Usuarios.Entity = value;
					if ((value != null))
					{
						value.tbl_REL_Perfiles.Add(this);
						this._intUsuarioID = value.intUsuarioID;
					}
					else
					{
						this._intUsuarioID = default(int);
					}
					this.SendPropertyChanged("tbl_CAT_Usuarios");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_REL_PlantillaRol")]
	public partial class tbl_REL_PlantillaRol : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private short _sintPlantillaRolID;
		private short _sintPlantillaID;
		private int _intRolSistemaID;
		private EntityRef<tbl_REL_RolSistema> _tbl_REL_RolSistema;
		private EntityRef<tbl_CAT_Plantillas> _tbl_CAT_Plantillas;

		#region Definiciones de extensibilidad
		partial void OnLoaded();
		partial void OnValidate(ChangeAction action);
		partial void OnCreated();
		partial void OnsintPlantillaRolIDChanging(short value);
		partial void OnsintPlantillaRolIDChanged();
		partial void OnsintPlantillaIDChanging(short value);
		partial void OnsintPlantillaIDChanged();
		partial void OnintRolSistemaIDChanging(int value);
		partial void OnintRolSistemaIDChanged();
		#endregion

		public tbl_REL_PlantillaRol()
		{
			this._tbl_REL_RolSistema = default(EntityRef<tbl_REL_RolSistema>);
			this._tbl_CAT_Plantillas = default(EntityRef<tbl_CAT_Plantillas>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintPlantillaRolID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintPlantillaRolID
		{
			get
			{
				return this._sintPlantillaRolID;
			}
			set
			{
				if ((this._sintPlantillaRolID != value))
				{
					this.OnsintPlantillaRolIDChanging(value);
					this.SendPropertyChanging();
					this._sintPlantillaRolID = value;
					this.SendPropertyChanged("sintPlantillaRolID");
					this.OnsintPlantillaRolIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintPlantillaID", DbType="SmallInt NOT NULL")]
		public short sintPlantillaID
		{
			get
			{
				return this._sintPlantillaID;
			}
			set
			{
				if ((this._sintPlantillaID != value))
				{
					if (this._tbl_CAT_Plantillas.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnsintPlantillaIDChanging(value);
					this.SendPropertyChanging();
					this._sintPlantillaID = value;
					this.SendPropertyChanged("sintPlantillaID");
					this.OnsintPlantillaIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intRolSistemaID", DbType="Int NOT NULL")]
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
					if (this._tbl_REL_RolSistema.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnintRolSistemaIDChanging(value);
					this.SendPropertyChanging();
					this._intRolSistemaID = value;
					this.SendPropertyChanged("intRolSistemaID");
					this.OnintRolSistemaIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_REL_RolSistema_tbl_REL_PlantillaRol", Storage="_tbl_REL_RolSistema", ThisKey="intRolSistemaID", OtherKey="intRolSistemaID", IsForeignKey=true)]
		public tbl_REL_RolSistema tbl_REL_RolSistema
		{
			get
			{
				return this._tbl_REL_RolSistema.Entity;
			}
			set
			{
				tbl_REL_RolSistema previousValue = this._tbl_REL_RolSistema.Entity;
				if (((previousValue != value) 
							|| (this._tbl_REL_RolSistema.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tbl_REL_RolSistema.Entity = null;
						previousValue.tbl_REL_PlantillaRol.Remove(this);
					}
					this._tbl_REL_RolSistema.Entity = value;
					if ((value != null))
					{
						value.tbl_REL_PlantillaRol.Add(this);
						this._intRolSistemaID = value.intRolSistemaID;
					}
					else
					{
						this._intRolSistemaID = default(int);
					}
					this.SendPropertyChanged("tbl_REL_RolSistema");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Plantillas_tbl_REL_PlantillaRol", Storage="_tbl_CAT_Plantillas", ThisKey="sintPlantillaID", OtherKey="sintPlantillaID", IsForeignKey=true)]
		public tbl_CAT_Plantillas tbl_CAT_Plantillas
		{
			get
			{
				return this._tbl_CAT_Plantillas.Entity;
			}
			set
			{
				tbl_CAT_Plantillas previousValue = this._tbl_CAT_Plantillas.Entity;
				if (((previousValue != value) 
							|| (this._tbl_CAT_Plantillas.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tbl_CAT_Plantillas.Entity = null;
						previousValue.tbl_REL_PlantillaRol.Remove(this);
					}
					this._tbl_CAT_Plantillas.Entity = value;
					if ((value != null))
					{
						value.tbl_REL_PlantillaRol.Add(this);
						this._sintPlantillaID = value.sintPlantillaID;
					}
					else
					{
						this._sintPlantillaID = default(short);
					}
					this.SendPropertyChanged("tbl_CAT_Plantillas");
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Plantillas")]
	public partial class tbl_CAT_Plantillas : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private short _sintPlantillaID;
		private string _vchPlantillaNombre;
		private string _vchPlantillaDescripcion;
		private bool _bitEstatus;
		private EntitySet<tbl_REL_PlantillaRol> _tbl_REL_PlantillaRol;

		#region Definiciones de extensibilidad
		partial void OnLoaded();
		partial void OnValidate(ChangeAction action);
		partial void OnCreated();
		partial void OnsintPlantillaIDChanging(short value);
		partial void OnsintPlantillaIDChanged();
		partial void OnvchPlantillaNombreChanging(string value);
		partial void OnvchPlantillaNombreChanged();
		partial void OnvchPlantillaDescripcionChanging(string value);
		partial void OnvchPlantillaDescripcionChanged();
		partial void OnbitEstatusChanging(bool value);
		partial void OnbitEstatusChanged();
		#endregion

		public tbl_CAT_Plantillas()
		{
			this._tbl_REL_PlantillaRol = new EntitySet<tbl_REL_PlantillaRol>(new Action<tbl_REL_PlantillaRol>(this.attach_tbl_REL_PlantillaRol), new Action<tbl_REL_PlantillaRol>(this.detach_tbl_REL_PlantillaRol));
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintPlantillaID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintPlantillaID
		{
			get
			{
				return this._sintPlantillaID;
			}
			set
			{
				if ((this._sintPlantillaID != value))
				{
					this.OnsintPlantillaIDChanging(value);
					this.SendPropertyChanging();
					this._sintPlantillaID = value;
					this.SendPropertyChanged("sintPlantillaID");
					this.OnsintPlantillaIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchPlantillaNombre", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string vchPlantillaNombre
		{
			get
			{
				return this._vchPlantillaNombre;
			}
			set
			{
				if ((this._vchPlantillaNombre != value))
				{
					this.OnvchPlantillaNombreChanging(value);
					this.SendPropertyChanging();
					this._vchPlantillaNombre = value;
					this.SendPropertyChanged("vchPlantillaNombre");
					this.OnvchPlantillaNombreChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchPlantillaDescripcion", DbType="VarChar(200)")]
		public string vchPlantillaDescripcion
		{
			get
			{
				return this._vchPlantillaDescripcion;
			}
			set
			{
				if ((this._vchPlantillaDescripcion != value))
				{
					this.OnvchPlantillaDescripcionChanging(value);
					this.SendPropertyChanging();
					this._vchPlantillaDescripcion = value;
					this.SendPropertyChanged("vchPlantillaDescripcion");
					this.OnvchPlantillaDescripcionChanged();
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Plantillas_tbl_REL_PlantillaRol", Storage="_tbl_REL_PlantillaRol", ThisKey="sintPlantillaID", OtherKey="sintPlantillaID")]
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

		private void attach_tbl_REL_PlantillaRol(tbl_REL_PlantillaRol entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Plantillas = this;
		}

		private void detach_tbl_REL_PlantillaRol(tbl_REL_PlantillaRol entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Plantillas = null;
		}
	}
}
#pragma warning restore 1591
