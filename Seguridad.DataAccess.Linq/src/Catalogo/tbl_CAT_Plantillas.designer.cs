namespace Seguridad.DataAccess.Linq.Catalogo
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Plantillas")]
	public partial class tbl_CAT_Plantillas : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintPlantillaID;
		
		private string _vchPlantillaNombre;
		
		private string _vchPlantillaDescripcion;
		
		private bool _bitEstatus;
		
		private string _AUDUSUARIO;

    #region Definiciones de método de extensibilidad
    partial void OnCreated();
    partial void OnsintPlantillaIDChanging(short value);
    partial void OnsintPlantillaIDChanged();
    partial void OnvchPlantillaNombreChanging(string value);
    partial void OnvchPlantillaNombreChanged();
    partial void OnvchPlantillaDescripcionChanging(string value);
    partial void OnvchPlantillaDescripcionChanged();
    partial void OnbitEstatusChanging(bool value);
    partial void OnbitEstatusChanged();
    partial void OnAUDUSUARIOChanging(string value);
    partial void OnAUDUSUARIOChanged();
    #endregion

		public tbl_CAT_Plantillas()
		{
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
