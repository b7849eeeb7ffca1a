/*
 * Maps four catalog tables to LINQ to SQL entity classes: roles, registered systems, branches and
 * object types. Every column setter follows the same sequence. It compares the new value with the
 * stored one, raises PropertyChanging, writes the field, then raises PropertyChanged with the
 * property name, so a DataContext can track edits before saving. Systems, branches and object
 * types also own an EntitySet of child rows (permissions or users). The set's attach and detach
 * callbacks set or clear the child's back-reference, so both ends of each foreign key stay in
 * step. Primary keys are database identities that are copied back onto the object after an insert.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;

namespace Seguridad.DataAccess.Linq.Catalogo
{
	/// <summary>
	/// Role catalog entity with scalar columns only; unlike the other three classes it owns no
	/// child collection.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Roles")]
	public class tbl_CAT_Roles : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every setter, so raising PropertyChanging allocates nothing;
		/// the empty name means listeners are not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintRolID;
		
		private string _vchRolNombre;
		
		private string _vchRolDescripcion;
		
		private bool _bitEstatus;
		
		private string _AUDUSUARIO;
		
		public tbl_CAT_Roles()
		{
		}

		
		/// <summary>
		/// The key is filled by the database identity and copied back after the insert is submitted
		/// (AutoSync.OnInsert); on a new, unsaved instance it is still the short default of 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintRolID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintRolID
		{
			get
			{
				return this._sintRolID;
			}
			set
			{
				// Assigning the value already held raises no events, so setting an ID of 5 to 5
				// does not mark the entity as modified.
				if ((this._sintRolID != value))
				{
					// PropertyChanging must fire before the field write so a listener can still
					// read the old value; PropertyChanged fires afterwards so listeners see the
					// new one.
					this.SendPropertyChanging();
					this._sintRolID = value;
					this.SendPropertyChanged("sintRolID");
				}
			}
		}

		/// <summary>
		/// The column is NOT NULL, so a null name cannot be stored when the row is saved; the
		/// database limit is 100 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchRolNombre", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string vchRolNombre
		{
			get
			{
				return this._vchRolNombre;
			}
			set
			{
				// String != compares contents, so an equal string held in a different instance
				// counts as no change and raises nothing.
				if ((this._vchRolNombre != value))
				{
					this.SendPropertyChanging();
					this._vchRolNombre = value;
					this.SendPropertyChanged("vchRolNombre");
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
					this.SendPropertyChanging();
					this._vchRolDescripcion = value;
					this.SendPropertyChanged("vchRolDescripcion");
				}
			}
		}
		
		/// <summary>
		/// Non-nullable here, so a new role starts with false until a value is assigned.
		/// </summary>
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
					this.SendPropertyChanging();
					this._AUDUSUARIO = value;
					this.SendPropertyChanged("AUDUSUARIO");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
				
		public event PropertyChangedEventHandler PropertyChanged;
				
		/// <summary>
		/// The null check lets setters run when nobody has subscribed, as with an object not yet
		/// attached to a context; the method is virtual so a subclass can change the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built on each call because, unlike the changing event, it carries
		/// the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Entity for registered systems; it is the parent side of the link to permissions through
	/// sintSistemaID.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Sistemas")]
	public class tbl_CAT_Sistemas : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintSistemaID;
		
		private string _vchNombre;
		
		private string _vchDescripcion;

		private bool _bitEstatus;
		
		private string _AUDUSUARIO;
		
		private string _vchURL;
		
		private string _vchIP;
		
		/// <summary>
		/// Created once in the constructor and never replaced; the property setter only changes its
		/// contents.
		/// </summary>
		private EntitySet<tbl_CAT_Permisos> _tbl_CAT_Permisos;
		
		public tbl_CAT_Sistemas()
		{
			// Binds the attach and detach callbacks, which the EntitySet invokes whenever a
			// permission is added to or removed from this collection.
			this._tbl_CAT_Permisos = new EntitySet<tbl_CAT_Permisos>(new Action<tbl_CAT_Permisos>(this.attach_tbl_CAT_Permisos), new Action<tbl_CAT_Permisos>(this.detach_tbl_CAT_Permisos));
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
					this.SendPropertyChanging();
					this._sintSistemaID = value;
					this.SendPropertyChanged("sintSistemaID");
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
					this.SendPropertyChanging();
					this._vchNombre = value;
					this.SendPropertyChanged("vchNombre");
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
					this.SendPropertyChanging();
					this._AUDUSUARIO = value;
					this.SendPropertyChanged("AUDUSUARIO");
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
					this.SendPropertyChanging();
					this._vchURL = value;
					this.SendPropertyChanged("vchURL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchIP", DbType="VarChar(200)")]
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
					this.SendPropertyChanging();
					this._vchIP = value;
					this.SendPropertyChanged("vchIP");
				}
			}
		}
		
		/// <summary>
		/// Child permission rows are those whose sintSistemaID equals this system's sintSistemaID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Sistemas_tbl_CAT_Permisos", Storage="_tbl_CAT_Permisos", ThisKey="sintSistemaID", OtherKey="sintSistemaID")]
		public EntitySet<tbl_CAT_Permisos> tbl_CAT_Permisos
		{
			get
			{
				return this._tbl_CAT_Permisos;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the reference, so
				// the bound callbacks and tracking survive; removed items go through detach and
				// added items through attach.
				this._tbl_CAT_Permisos.Assign(value);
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

		/// <summary>
		/// Raises PropertyChanging on the parent first, then points the child's back-reference at
		/// this system so both sides of the relation agree.
		/// </summary>
		private void attach_tbl_CAT_Permisos(tbl_CAT_Permisos entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Sistemas = this;
		}
		
		/// <summary>
		/// Clears the child's back-reference, leaving the removed permission without a parent
		/// system.
		/// </summary>
		private void detach_tbl_CAT_Permisos(tbl_CAT_Permisos entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Sistemas = null;
		}
	}
	
	/// <summary>
	/// Branch entity; it is the parent of users through sintSucursalID and keeps no audit-user
	/// column.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Sucursales")]
	public class tbl_CAT_Sucursales : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintSucursalID;
		
		private string _vchDescripcion;

		private string _vchNombre;
		
		private bool _bitEstatus;
		
		/// <summary>
		/// Set of users belonging to this branch, filled through the association below and kept
		/// consistent by the attach and detach callbacks.
		/// </summary>
		private EntitySet<tbl_CAT_Usuarios> _tbl_CAT_Usuarios;
		
		public tbl_CAT_Sucursales()
		{
			// Same wiring as the other parent classes: each add or remove on the set calls back
			// into this instance.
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
					this.SendPropertyChanging();
					this._sintSucursalID = value;
					this.SendPropertyChanged("sintSucursalID");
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
					this.SendPropertyChanging();
					this._vchNombre = value;
					this.SendPropertyChanged("vchNombre");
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
		
		/// <summary>
		/// Child users are those whose sintSucursalID equals this branch's key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Sucursales_tbl_CAT_Usuarios", Storage="_tbl_CAT_Usuarios", ThisKey="sintSucursalID", OtherKey="sintSucursalID")]
		public EntitySet<tbl_CAT_Usuarios> tbl_CAT_Usuarios
		{
			get
			{
				return this._tbl_CAT_Usuarios;
			}
			set
			{
				// Reassigning the collection routes every removed user through detach and every
				// added user through attach.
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

		/// <summary>
		/// Notifies change on the branch, then sets the user's branch reference to this instance.
		/// </summary>
		private void attach_tbl_CAT_Usuarios(tbl_CAT_Usuarios entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Sucursales = this;
		}
		
		/// <summary>
		/// Notifies change on the branch, then clears the user's branch reference.
		/// </summary>
		private void detach_tbl_CAT_Usuarios(tbl_CAT_Usuarios entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Sucursales = null;
		}
	}
	
	/// <summary>
	/// Object type entity; it is a second parent of permissions, so one permission row refers both
	/// to a system and to an object type.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_TiposObjeto")]
	public class tbl_CAT_TiposObjeto : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintTipoObjetoID;
		
		private string _vchNombre;
		
		private string _vchDescripcion;
		
		/// <summary>
		/// Nullable because this table's status column allows NULL, unlike the other catalogs; null
		/// is a distinct state from false.
		/// </summary>
		private System.Nullable<bool> _bitEstatus;
		
		private EntitySet<tbl_CAT_Permisos> _tbl_CAT_Permisos;
		
		public tbl_CAT_TiposObjeto()
		{
			this._tbl_CAT_Permisos = new EntitySet<tbl_CAT_Permisos>(new Action<tbl_CAT_Permisos>(this.attach_tbl_CAT_Permisos), new Action<tbl_CAT_Permisos>(this.detach_tbl_CAT_Permisos));
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintTipoObjetoID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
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
					this.SendPropertyChanging();
					this._sintTipoObjetoID = value;
					this.SendPropertyChanged("sintTipoObjetoID");
				}
			}
		}
		
		/// <summary>
		/// The name limit here is 50 characters, shorter than the 100 used by the other catalogs.
		/// </summary>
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
					this.SendPropertyChanging();
					this._vchNombre = value;
					this.SendPropertyChanged("vchNombre");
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
				// Lifted comparison on nullable bool: null to false counts as a change and raises
				// events, while null to null does not.
				if ((this._bitEstatus != value))
				{
					this.SendPropertyChanging();
					this._bitEstatus = value;
					this.SendPropertyChanged("bitEstatus");
				}
			}
		}
		
		/// <summary>
		/// Child permissions are matched on sintTipoObjetoID, the second key a permission carries
		/// next to sintSistemaID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_TiposObjeto_tbl_CAT_Permisos", Storage="_tbl_CAT_Permisos", ThisKey="sintTipoObjetoID", OtherKey="sintTipoObjetoID")]
		public EntitySet<tbl_CAT_Permisos> tbl_CAT_Permisos
		{
			get
			{
				return this._tbl_CAT_Permisos;
			}
			set
			{
				this._tbl_CAT_Permisos.Assign(value);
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

		/// <summary>
		/// Raises PropertyChanging on the object type, then points the permission's object-type
		/// reference at this instance.
		/// </summary>
		private void attach_tbl_CAT_Permisos(tbl_CAT_Permisos entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_TiposObjeto = this;
		}
		
		/// <summary>
		/// Clears the permission's object-type reference when it leaves this collection; its link
		/// to a system is untouched.
		/// </summary>
		private void detach_tbl_CAT_Permisos(tbl_CAT_Permisos entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_TiposObjeto = null;
		}
	}
}
#pragma warning restore 1591
