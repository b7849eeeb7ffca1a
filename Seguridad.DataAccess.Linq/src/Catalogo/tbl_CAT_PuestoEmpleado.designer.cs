namespace Seguridad.DataAccess.Linq.Catalogo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_PuestoEmpleado")]
	public partial class tbl_CAT_PuestoEmpleado : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _intPuestoEmpleadoID;
		
		private string _vchDescripcion;
		
		private string _vchNombre;
		
		private bool _bitEstatus;
		
		private EntitySet<tbl_CAT_Usuarios> _tbl_CAT_Usuarios;

    #region Definiciones de método de extensibilidad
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchNombre", DbType="VarChar(100)")]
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
