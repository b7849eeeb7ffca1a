/*
 * Maps rows of the dbo.tbl_CAT_EntidadCofinanciadora table to LINQ to SQL entity objects, with one
 * private field per column behind a public property. Every setter follows the same sequence. It
 * skips values equal to the stored one, runs a partial Changing hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged with the property name, and then runs a partial Changed
 * hook. The DataContext change tracker relies on these events to find which rows need updating
 * when changes are submitted.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace FENNETO.DataAccess.Context
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_EntidadCofinanciadora")]
	public partial class tbl_CAT_EntidadCofinanciadora : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Each ColumnAttribute names its field as Storage, so LINQ to SQL writes loaded column
		/// values straight into these fields. As a result, loading a row raises no events and runs
		/// no hooks.
		/// </summary>
		private short _sintEntidadCofinanID;
		
		private string _vchBWEntidadCofinanID;
		
		private string _vchDescripcion;
		
		private bool _bitEstatus;
		
    public tbl_CAT_EntidadCofinanciadora()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The server assigns this identity on insert, and AutoSync.OnInsert copies it back
		/// afterwards. A value set before the insert is not sent. The SmallInt column keeps the key
		/// within short's range, up to 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintEntidadCofinanID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintEntidadCofinanID
		{
			get
			{
				return this._sintEntidadCofinanID;
			}
			set
			{
				if ((this._sintEntidadCofinanID != value))
				{
					this.OnsintEntidadCofinanIDChanging(value);
					// This is raised before the field is overwritten so a listening change tracker
					// can still capture the original value.
					this.SendPropertyChanging();
					this._sintEntidadCofinanID = value;
					this.SendPropertyChanged("sintEntidadCofinanID");
					this.OnsintEntidadCofinanIDChanged();
				}
			}
		}
		
		/// <summary>
		/// VarChar(8) is only declared for mapping. The setter accepts null and strings of any
		/// length, leaving length limits to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchBWEntidadCofinanID", DbType="VarChar(8)")]
		public string vchBWEntidadCofinanID
		{
			get
			{
				return this._vchBWEntidadCofinanID;
			}
			set
			{
				// String != compares contents, so assigning an equal but distinct string raises no
				// events and runs no hooks.
				if ((this._vchBWEntidadCofinanID != value))
				{
					this.OnvchBWEntidadCofinanIDChanging(value);
					this.SendPropertyChanging();
					this._vchBWEntidadCofinanID = value;
					this.SendPropertyChanged("vchBWEntidadCofinanID");
					this.OnvchBWEntidadCofinanIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(120) NOT NULL", CanBeNull=false)]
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
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		partial void OnCreated();
		
		partial void OnsintEntidadCofinanIDChanging(short value);
		
		partial void OnsintEntidadCofinanIDChanged();
		
		partial void OnvchBWEntidadCofinanIDChanging(string value);
		
		partial void OnvchBWEntidadCofinanIDChanged();
		
		partial void OnvchDescripcionChanging(string value);
		
		partial void OnvchDescripcionChanged();
		
		partial void OnbitEstatusChanging(bool value);
		
		partial void OnbitEstatusChanged();
	}
}
