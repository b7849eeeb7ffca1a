namespace Seguridad.DataAccess.Linq.Catalogo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Permisos")]
	public partial class tbl_CAT_Permisos : INotifyPropertyChanging, INotifyPropertyChanged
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
		
		private string _AUDUSUARIO;
		
		private EntityRef<tbl_CAT_Sistemas> _tbl_CAT_Sistemas;
		
		private EntityRef<tbl_CAT_TiposObjeto> _tbl_CAT_TiposObjeto;

	#region Definiciones de método de extensibilidad
	partial void OnCreated();
	partial void OnintPermisoIDChanging(int value);
	partial void OnintPermisoIDChanged();
	partial void OnvchObjetoChanging(string value);
	partial void OnvchObjetoChanged();
	partial void OnvchNombreObjetoChanging(string value);
	partial void OnvchNombreObjetoChanged();
	partial void OnvchPaginaChanging(string value);
	partial void OnvchPaginaChanged();
	partial void OnsintObjetoPadreChanging(System.Nullable<int> value);
	partial void OnsintObjetoPadreChanged();
	partial void OnintNumObjetosChanging(int value);
	partial void OnintNumObjetosChanged();
	partial void OnsintTipoObjetoIDChanging(short value);
	partial void OnsintTipoObjetoIDChanged();
	partial void OnsintOrdenChanging(System.Nullable<short> value);
	partial void OnsintOrdenChanged();
	partial void OnvchOpcionChanging(string value);
	partial void OnvchOpcionChanged();
	partial void OnsintSistemaIDChanging(short value);
	partial void OnsintSistemaIDChanged();
	partial void OnbitEstatusChanging(bool value);
	partial void OnbitEstatusChanged();
	partial void OnAUDUSUARIOChanging(string value);
	partial void OnAUDUSUARIOChanged();
	#endregion

		public tbl_CAT_Permisos()
		{
			this._tbl_CAT_Sistemas = default(EntityRef<tbl_CAT_Sistemas>);
			this._tbl_CAT_TiposObjeto = default(EntityRef<tbl_CAT_TiposObjeto>);
			OnCreated();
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
	               
	              
					this.OnintPermisoIDChanging(value);
					this.SendPropertyChanging();
					this._intPermisoID = value;
					this.SendPropertyChanged("intPermisoID");
					this.OnintPermisoIDChanged();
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
	               
	               
					this.OnvchObjetoChanging(value);
					this.SendPropertyChanging();
					this._vchObjeto = value;
					this.SendPropertyChanged("vchObjeto");
					this.OnvchObjetoChanged();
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
	               
	               
					this.OnvchNombreObjetoChanging(value);
					this.SendPropertyChanging();
					this._vchNombreObjeto = value;
					this.SendPropertyChanged("vchNombreObjeto");
					this.OnvchNombreObjetoChanged();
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
	               
	               
					this.OnvchPaginaChanging(value);
					this.SendPropertyChanging();
					this._vchPagina = value;
					this.SendPropertyChanged("vchPagina");
					this.OnvchPaginaChanged();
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
	               
	               
					this.OnsintObjetoPadreChanging(value);
					this.SendPropertyChanging();
					this._sintObjetoPadre = value;
					this.SendPropertyChanged("sintObjetoPadre");
					this.OnsintObjetoPadreChanged();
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
	               
	               
					this.OnintNumObjetosChanging(value);
					this.SendPropertyChanging();
					this._intNumObjetos = value;
					this.SendPropertyChanged("intNumObjetos");
					this.OnintNumObjetosChanged();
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
					this.OnsintTipoObjetoIDChanging(value);
					this.SendPropertyChanging();
					this._sintTipoObjetoID = value;
					this.SendPropertyChanged("sintTipoObjetoID");
					this.OnsintTipoObjetoIDChanged();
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
	               
	               
					this.OnsintOrdenChanging(value);
					this.SendPropertyChanging();
					this._sintOrden = value;
					this.SendPropertyChanged("sintOrden");
					this.OnsintOrdenChanged();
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
	               
	               
					this.OnvchOpcionChanging(value);
					this.SendPropertyChanging();
					this._vchOpcion = value;
					this.SendPropertyChanged("vchOpcion");
					this.OnvchOpcionChanged();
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
