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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_TiposObjeto")]
	public partial class tbl_CAT_TiposObjeto : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private short _sintTipoObjetoID;

		private string _vchNombre;

		private string _vchDescripcion;

		private System.Nullable<bool> _bitEstatus;

		private EntitySet<tbl_CAT_Permisos> _tbl_CAT_Permisos;

		#region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnsintTipoObjetoIDChanging(short value);
    partial void OnsintTipoObjetoIDChanged();
    partial void OnvchNombreChanging(string value);
    partial void OnvchNombreChanged();
    partial void OnvchDescripcionChanging(string value);
    partial void OnvchDescripcionChanged();
    partial void OnbitEstatusChanging(System.Nullable<bool> value);
    partial void OnbitEstatusChanged();
    #endregion

		public tbl_CAT_TiposObjeto()
		{
			this._tbl_CAT_Permisos = new EntitySet<tbl_CAT_Permisos>(new Action<tbl_CAT_Permisos>(this.attach_tbl_CAT_Permisos), new Action<tbl_CAT_Permisos>(this.detach_tbl_CAT_Permisos));
			OnCreated();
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
					this.OnsintTipoObjetoIDChanging(value);
					this.SendPropertyChanging();
					this._sintTipoObjetoID = value;
					this.SendPropertyChanged("sintTipoObjetoID");
					this.OnsintTipoObjetoIDChanged();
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

		private void attach_tbl_CAT_Permisos(tbl_CAT_Permisos entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_TiposObjeto = this;
		}

		private void detach_tbl_CAT_Permisos(tbl_CAT_Permisos entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_TiposObjeto = null;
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

		private string _AUDUSUARIO;

		private EntityRef<tbl_REL_RolSistema> _tbl_REL_RolSistema;

		#region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnintPerfilIDChanging(int value);
    partial void OnintPerfilIDChanged();
    partial void OnintUsuarioIDChanging(int value);
    partial void OnintUsuarioIDChanged();
    partial void OnbitEstatusChanging(bool value);
    partial void OnbitEstatusChanged();
    partial void OnintRolSistemaIDChanging(int value);
    partial void OnintRolSistemaIDChanged();
    partial void OnAUDUSUARIOChanging(string value);
    partial void OnAUDUSUARIOChanged();
    #endregion

		public tbl_REL_Perfiles()
		{
			this._tbl_REL_RolSistema = default(EntityRef<tbl_REL_RolSistema>);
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

		private EntitySet<tbl_REL_RolSistema> _tbl_REL_RolSistema;

		private EntitySet<tbl_CAT_Permisos> _tbl_CAT_Permisos;

		#region Extensibility Method Definitions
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
			this._tbl_REL_RolSistema = new EntitySet<tbl_REL_RolSistema>(new Action<tbl_REL_RolSistema>(this.attach_tbl_REL_RolSistema), new Action<tbl_REL_RolSistema>(this.detach_tbl_REL_RolSistema));
			this._tbl_CAT_Permisos = new EntitySet<tbl_CAT_Permisos>(new Action<tbl_CAT_Permisos>(this.attach_tbl_CAT_Permisos), new Action<tbl_CAT_Permisos>(this.detach_tbl_CAT_Permisos));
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Sistemas_tbl_REL_RolSistema", Storage="_tbl_REL_RolSistema", ThisKey="sintSistemaID", OtherKey="sintSistemaID")]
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Sistemas_tbl_CAT_Permisos", Storage="_tbl_CAT_Permisos", ThisKey="sintSistemaID", OtherKey="sintSistemaID")]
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

		private void attach_tbl_REL_RolSistema(tbl_REL_RolSistema entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Sistemas = this;
		}

		private void detach_tbl_REL_RolSistema(tbl_REL_RolSistema entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Sistemas = null;
		}

		private void attach_tbl_CAT_Permisos(tbl_CAT_Permisos entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Sistemas = this;
		}

		private void detach_tbl_CAT_Permisos(tbl_CAT_Permisos entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Sistemas = null;
		}
	}

	public partial class stpOperacionesPermisosRolesResult
	{

		private System.Nullable<int> _ErrorNumber;

		private string _ErrorMessage;

		public stpOperacionesPermisosRolesResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
		public System.Nullable<int> ErrorNumber
		{
			get
			{
				return this._ErrorNumber;
			}
			set
			{
				if ((this._ErrorNumber != value))
				{
					this._ErrorNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
		public string ErrorMessage
		{
			get
			{
				return this._ErrorMessage;
			}
			set
			{
				if ((this._ErrorMessage != value))
				{
					this._ErrorMessage = value;
				}
			}
		}
	}

	public partial class stpOperacionesPerfilesResult
	{

		private System.Nullable<int> _ErrorNumber;

		private string _ErrorMessage;

		public stpOperacionesPerfilesResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
		public System.Nullable<int> ErrorNumber
		{
			get
			{
				return this._ErrorNumber;
			}
			set
			{
				if ((this._ErrorNumber != value))
				{
					this._ErrorNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
		public string ErrorMessage
		{
			get
			{
				return this._ErrorMessage;
			}
			set
			{
				if ((this._ErrorMessage != value))
				{
					this._ErrorMessage = value;
				}
			}
		}
	}

	public partial class stpOperacionesTiposObjetoResult
	{

		private System.Nullable<int> _ErrorNumber;

		private string _ErrorMessage;

		public stpOperacionesTiposObjetoResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
		public System.Nullable<int> ErrorNumber
		{
			get
			{
				return this._ErrorNumber;
			}
			set
			{
				if ((this._ErrorNumber != value))
				{
					this._ErrorNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
		public string ErrorMessage
		{
			get
			{
				return this._ErrorMessage;
			}
			set
			{
				if ((this._ErrorMessage != value))
				{
					this._ErrorMessage = value;
				}
			}
		}
	}

	public partial class stpOperacionesPermisosResult
	{

		private System.Nullable<int> _ErrorNumber;

		private string _ErrorMessage;

		public stpOperacionesPermisosResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
		public System.Nullable<int> ErrorNumber
		{
			get
			{
				return this._ErrorNumber;
			}
			set
			{
				if ((this._ErrorNumber != value))
				{
					this._ErrorNumber = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
		public string ErrorMessage
		{
			get
			{
				return this._ErrorMessage;
			}
			set
			{
				if ((this._ErrorMessage != value))
				{
					this._ErrorMessage = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
