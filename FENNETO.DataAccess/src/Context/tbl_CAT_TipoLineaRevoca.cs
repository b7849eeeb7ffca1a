/*
 * Maps rows of dbo.tbl_CAT_TipoLineaRevoca to LINQ to SQL entities that have a TinyInt identity
 * key, a required description and a status flag. Every setter raises PropertyChanging before and
 * PropertyChanged after storing a changed value, with partial hooks on both sides. This lets the
 * DataContext detect which properties were edited.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace FENNETO.DataAccess.Context
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_TipoLineaRevoca")]
	public partial class tbl_CAT_TipoLineaRevoca : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private byte _tintTipoLinRevID;
		
		/// <summary>
		/// Storage must match this field's name exactly, accent included. The property name, also
		/// accented, doubles as the mapped column name.
		/// </summary>
		private string _vchDescripción;
		
		private bool _bitEstatus;
		
    public tbl_CAT_TipoLineaRevoca()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The key is a byte, matching TinyInt's 0 to 255 range. The database generates it and
		/// AutoSync.OnInsert copies it back after the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintTipoLinRevID", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte tintTipoLinRevID
		{
			get
			{
				return this._tintTipoLinRevID;
			}
			set
			{
				if ((this._tintTipoLinRevID != value))
				{
					this.OntintTipoLinRevIDChanging(value);
					this.SendPropertyChanging();
					this._tintTipoLinRevID = value;
					this.SendPropertyChanged("tintTipoLinRevID");
					this.OntintTipoLinRevIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter does not check the 30-character limit or the NOT NULL rule declared here.
		/// Both are left to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripción", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string vchDescripción
		{
			get
			{
				return this._vchDescripción;
			}
			set
			{
				if ((this._vchDescripción != value))
				{
					this.OnvchDescripciónChanging(value);
					this.SendPropertyChanging();
					this._vchDescripción = value;
					this.SendPropertyChanged("vchDescripción");
					this.OnvchDescripciónChanged();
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The handler is invoked only when at least one subscriber exists. Without a
				// subscriber, changes go unreported.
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
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// OnCreated runs from the constructor for every new instance, including ones LINQ to SQL
		/// creates while loading rows, before any field is filled.
		/// </summary>
		partial void OnCreated();
		
		partial void OntintTipoLinRevIDChanging(byte value);
		
		partial void OntintTipoLinRevIDChanged();
		
		partial void OnvchDescripciónChanging(string value);
		
		partial void OnvchDescripciónChanged();
		
		partial void OnbitEstatusChanging(bool value);
		
		partial void OnbitEstatusChanged();
	}
}
