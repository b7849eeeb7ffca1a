#pragma warning disable 1591

namespace Seguridad.DataAccess.Linq.Autorizacion
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_REL_PermisosRoles")]
	public class tbl_REL_PermisosRoles : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _intPermisoRolID;
		
		private System.Nullable<int> _intPermisoID;
		
		private int _intRolSistemaID;
		
		private bool _bitEstatus;
		
		private EntityRef<tbl_REL_RolSistema> _tbl_REL_RolSistema;
		
		private EntityRef<tbl_CAT_Permisos> _tbl_CAT_Permisos;
		
		public tbl_REL_PermisosRoles()
		{
			this._tbl_REL_RolSistema = default(EntityRef<tbl_REL_RolSistema>);
			this._tbl_CAT_Permisos = default(EntityRef<tbl_CAT_Permisos>);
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
					this.SendPropertyChanging();
					this._intPermisoRolID = value;
					this.SendPropertyChanged("intPermisoRolID");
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
					if (this._tbl_CAT_Permisos.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._intPermisoID = value;
					this.SendPropertyChanged("intPermisoID");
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
					this.SendPropertyChanging();
					this._intRolSistemaID = value;
					this.SendPropertyChanged("intRolSistemaID");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Permisos_tbl_REL_PermisosRoles", Storage="_tbl_CAT_Permisos", ThisKey="intPermisoID", OtherKey="intPermisoID", IsForeignKey=true)]		
		public tbl_CAT_Permisos tbl_CAT_Permisos
		{
			get
			{
				return this._tbl_CAT_Permisos.Entity;
			}
			set
			{
				tbl_CAT_Permisos previousValue = this._tbl_CAT_Permisos.Entity;
				if (((previousValue != value) 
							|| (this._tbl_CAT_Permisos.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tbl_CAT_Permisos.Entity = null;
						previousValue.tbl_REL_PermisosRoles.Remove(this);
					}
					this._tbl_CAT_Permisos.Entity = value;
					if ((value != null))
					{
						value.tbl_REL_PermisosRoles.Add(this);
						this._intPermisoID = value.intPermisoID;
					}
					else
					{
						this._intPermisoID = default(Nullable<int>);
					}
					this.SendPropertyChanged("tbl_CAT_Permisos");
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
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_REL_RolSistema")]
	public class tbl_REL_RolSistema : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _intRolSistemaID;
		
		private short _sintRolID;
		
		private short _sintSistemaID;
		
		private bool _bitEstatus;
		
		private EntitySet<tbl_REL_PermisosRoles> _tbl_REL_PermisosRoles;
		
		private EntitySet<tbl_REL_Perfiles> _tbl_REL_Perfiles;
		
		private EntityRef<tbl_CAT_Sistemas> _tbl_CAT_Sistemas;
		
		public tbl_REL_RolSistema()
		{
			this._tbl_REL_PermisosRoles = new EntitySet<tbl_REL_PermisosRoles>(new Action<tbl_REL_PermisosRoles>(this.attach_tbl_REL_PermisosRoles), new Action<tbl_REL_PermisosRoles>(this.detach_tbl_REL_PermisosRoles));
			this._tbl_REL_Perfiles = new EntitySet<tbl_REL_Perfiles>(new Action<tbl_REL_Perfiles>(this.attach_tbl_REL_Perfiles), new Action<tbl_REL_Perfiles>(this.detach_tbl_REL_Perfiles));
			this._tbl_CAT_Sistemas = default(EntityRef<tbl_CAT_Sistemas>);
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
					this.SendPropertyChanging();
					this._intRolSistemaID = value;
					this.SendPropertyChanged("intRolSistemaID");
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
					this.SendPropertyChanging();
					this._sintRolID = value;
					this.SendPropertyChanged("sintRolID");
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
					this.SendPropertyChanging();
					this._sintSistemaID = value;
					this.SendPropertyChanged("sintSistemaID");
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
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Permisos")]
	public class tbl_CAT_Permisos : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _intPermisoID;
		
		private string _vchObjeto;
		
		private string _vchNombreObjeto;
		
		private string _vchPagina;
		
		private System.Nullable<int> _sintObjetoPadre;
		
		private int _intNumObjetos;
		
		private short _sintTipoObjetoID;
		
		private System.Nullable<short> _sintOrden;
		
		private string _vchOpcion;
		
		private short _sintSistemaID;
		
		private bool _bitEstatus;
		
		private EntitySet<tbl_REL_PermisosRoles> _tbl_REL_PermisosRoles;
		
		private EntityRef<tbl_CAT_TiposObjeto> _tbl_CAT_TiposObjeto;
		
		private EntityRef<tbl_CAT_Sistemas> _tbl_CAT_Sistemas;
		
		public tbl_CAT_Permisos()
		{
			this._tbl_REL_PermisosRoles = new EntitySet<tbl_REL_PermisosRoles>(new Action<tbl_REL_PermisosRoles>(this.attach_tbl_REL_PermisosRoles), new Action<tbl_REL_PermisosRoles>(this.detach_tbl_REL_PermisosRoles));
			this._tbl_CAT_TiposObjeto = default(EntityRef<tbl_CAT_TiposObjeto>);
			this._tbl_CAT_Sistemas = default(EntityRef<tbl_CAT_Sistemas>);
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intPermisoID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]		
		public int intPermisoID
		{
			get
			{
				return this._intPermisoID;
			}
			set
			{
				if ((this._intPermisoID != value))
				{
					this.SendPropertyChanging();
					this._intPermisoID = value;
					this.SendPropertyChanged("intPermisoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchObjeto", DbType="VarChar(50)")]		
		public string vchObjeto
		{
			get
			{
				return this._vchObjeto;
			}
			set
			{
				if ((this._vchObjeto != value))
				{
					this.SendPropertyChanging();
					this._vchObjeto = value;
					this.SendPropertyChanged("vchObjeto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchNombreObjeto", DbType="VarChar(100)")]		
		public string vchNombreObjeto
		{
			get
			{
				return this._vchNombreObjeto;
			}
			set
			{
				if ((this._vchNombreObjeto != value))
				{
					this.SendPropertyChanging();
					this._vchNombreObjeto = value;
					this.SendPropertyChanged("vchNombreObjeto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchPagina", DbType="VarChar(100)")]		
		public string vchPagina
		{
			get
			{
				return this._vchPagina;
			}
			set
			{
				if ((this._vchPagina != value))
				{
					this.SendPropertyChanging();
					this._vchPagina = value;
					this.SendPropertyChanged("vchPagina");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintObjetoPadre", DbType="Int")]		
		public System.Nullable<int> sintObjetoPadre
		{
			get
			{
				return this._sintObjetoPadre;
			}
			set
			{
				if ((this._sintObjetoPadre != value))
				{
					this.SendPropertyChanging();
					this._sintObjetoPadre = value;
					this.SendPropertyChanged("sintObjetoPadre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intNumObjetos", DbType="Int NOT NULL")]		
		public int intNumObjetos
		{
			get
			{
				return this._intNumObjetos;
			}
			set
			{
				if ((this._intNumObjetos != value))
				{
					this.SendPropertyChanging();
					this._intNumObjetos = value;
					this.SendPropertyChanged("intNumObjetos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintTipoObjetoID", DbType="SmallInt NOT NULL")]		
		public short sintTipoObjetoID
		{
			get
			{
				return this._sintTipoObjetoID;
			}
			set
			{
				if ((this._sintTipoObjetoID != value))
				{
					if (this._tbl_CAT_TiposObjeto.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._sintTipoObjetoID = value;
					this.SendPropertyChanged("sintTipoObjetoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintOrden", DbType="SmallInt")]		
		public System.Nullable<short> sintOrden
		{
			get
			{
				return this._sintOrden;
			}
			set
			{
				if ((this._sintOrden != value))
				{
					this.SendPropertyChanging();
					this._sintOrden = value;
					this.SendPropertyChanged("sintOrden");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchOpcion", DbType="VarChar(100)")]		
		public string vchOpcion
		{
			get
			{
				return this._vchOpcion;
			}
			set
			{
				if ((this._vchOpcion != value))
				{
					this.SendPropertyChanging();
					this._vchOpcion = value;
					this.SendPropertyChanged("vchOpcion");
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
					this.SendPropertyChanging();
					this._sintSistemaID = value;
					this.SendPropertyChanged("sintSistemaID");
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Permisos_tbl_REL_PermisosRoles", Storage="_tbl_REL_PermisosRoles", ThisKey="intPermisoID", OtherKey="intPermisoID")]		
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_TiposObjeto_tbl_CAT_Permisos", Storage="_tbl_CAT_TiposObjeto", ThisKey="sintTipoObjetoID", OtherKey="sintTipoObjetoID", IsForeignKey=true)]		
		public tbl_CAT_TiposObjeto tbl_CAT_TiposObjeto
		{
			get
			{
				return this._tbl_CAT_TiposObjeto.Entity;
			}
			set
			{
				tbl_CAT_TiposObjeto previousValue = this._tbl_CAT_TiposObjeto.Entity;
				if (((previousValue != value) 
							|| (this._tbl_CAT_TiposObjeto.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tbl_CAT_TiposObjeto.Entity = null;
						previousValue.tbl_CAT_Permisos.Remove(this);
					}
					this._tbl_CAT_TiposObjeto.Entity = value;
					if ((value != null))
					{
						value.tbl_CAT_Permisos.Add(this);
						this._sintTipoObjetoID = value.sintTipoObjetoID;
					}
					else
					{
						this._sintTipoObjetoID = default(short);
					}
					this.SendPropertyChanged("tbl_CAT_TiposObjeto");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Sistemas_tbl_CAT_Permisos", Storage="_tbl_CAT_Sistemas", ThisKey="sintSistemaID", OtherKey="sintSistemaID", IsForeignKey=true)]		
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
						previousValue.tbl_CAT_Permisos.Remove(this);
					}
					this._tbl_CAT_Sistemas.Entity = value;
					if ((value != null))
					{
						value.tbl_CAT_Permisos.Add(this);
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
			entity.tbl_CAT_Permisos = this;
		}
		
		private void detach_tbl_REL_PermisosRoles(tbl_REL_PermisosRoles entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Permisos = null;
		}
	}
}
#pragma warning restore 1591
