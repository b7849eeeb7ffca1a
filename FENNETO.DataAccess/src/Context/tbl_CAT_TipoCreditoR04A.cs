/*
 * Maps rows of dbo.tbl_CAT_TipoCreditoR04A to LINQ to SQL entities that have a SmallInt identity
 * key, an optional eight-character code, a required description and a status flag. Property
 * setters are the only path that notifies listeners. Each one compares the value, calls the
 * Changing hook, raises PropertyChanging, assigns the field, raises PropertyChanged and calls the
 * Changed hook, in that order. The DataContext uses those events to decide what to write on
 * submit.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace FENNETO.DataAccess.Context
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_TipoCreditoR04A")]
	public partial class tbl_CAT_TipoCreditoR04A : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private short _sintTipoCreditoID;
		
		private string _vchBWTipoCreditoID;
		
		private string _vchDescripcion;
		
		private bool _bitEstatus;
		
    public tbl_CAT_TipoCreditoR04A()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The key is produced by the database and excluded from inserts. AutoSync.OnInsert
		/// refreshes this field with the new identity after SubmitChanges inserts the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintTipoCreditoID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintTipoCreditoID
		{
			get
			{
				return this._sintTipoCreditoID;
			}
			set
			{
				if ((this._sintTipoCreditoID != value))
				{
					this.OnsintTipoCreditoIDChanging(value);
					this.SendPropertyChanging();
					this._sintTipoCreditoID = value;
					this.SendPropertyChanged("sintTipoCreditoID");
					this.OnsintTipoCreditoIDChanged();
				}
			}
		}
		
		/// <summary>
		/// No Name is given on any ColumnAttribute, so each property maps to a column with its own
		/// name. Renaming a property therefore changes the column it is bound to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchBWTipoCreditoID", DbType="VarChar(8)")]
		public string vchBWTipoCreditoID
		{
			get
			{
				return this._vchBWTipoCreditoID;
			}
			set
			{
				if ((this._vchBWTipoCreditoID != value))
				{
					this.OnvchBWTipoCreditoIDChanging(value);
					this.SendPropertyChanging();
					this._vchBWTipoCreditoID = value;
					this.SendPropertyChanged("vchBWTipoCreditoID");
					this.OnvchBWTipoCreditoIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The mapping marks this column as required with at most 80 characters. The setter
		/// enforces neither rule, so a null or longer value only fails at the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(80) NOT NULL", CanBeNull=false)]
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
					// The Changing hook runs before any event fires, so a partial implementation
					// still sees the old field value alongside the incoming one.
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
				// A null property name in PropertyChanging is replaced here by the shared
				// empty-name args, so listeners learn only that this entity is about to change.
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
		/// Calls to a partial method that has no implementing declaration are removed, along with
		/// the evaluation of their arguments. These hooks cost nothing unless another part of the
		/// class defines them.
		/// </summary>
		partial void OnCreated();
		
		partial void OnsintTipoCreditoIDChanging(short value);
		
		partial void OnsintTipoCreditoIDChanged();
		
		partial void OnvchBWTipoCreditoIDChanging(string value);
		
		partial void OnvchBWTipoCreditoIDChanged();
		
		partial void OnvchDescripcionChanging(string value);
		
		partial void OnvchDescripcionChanged();
		
		partial void OnbitEstatusChanging(bool value);
		
		partial void OnbitEstatusChanged();
	}
}
