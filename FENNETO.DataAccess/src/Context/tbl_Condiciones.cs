/*
 * Maps rows of dbo.tbl_Condiciones to LINQ to SQL entities. Each has a caller-assigned Int key;
 * required Int, DateTime and VarChar columns; and optional DateTime, Int, SmallInt and Char(2)
 * columns. Each setter ignores unchanged values. Otherwise it raises PropertyChanging before and
 * PropertyChanged after storing, with partial Changing and Changed hooks around both, so the
 * DataContext can track edits. Unlike the other entities in this namespace, the key is not
 * database-generated, so callers must supply it before inserting.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace FENNETO.DataAccess.Context
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_Condiciones")]
	public partial class tbl_Condiciones : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This starts at 0. Without IsDbGenerated, whatever value is set here is the one inserted,
		/// so each new row needs a unique key before submit.
		/// </summary>
		private int _iCondicionId;
		
		private string _Condicion_Desc;
		
		private int _iProductoId;
		
		/// <summary>
		/// Non-nullable DateTime fields start at DateTime.MinValue, which is earlier than SQL
		/// Server's DateTime type can store. FInicio, FFin and FAlta must each be assigned before
		/// an insert.
		/// </summary>
		private System.DateTime _FInicio;
		
		private System.DateTime _FFin;
		
		private System.DateTime _FAlta;
		
		private System.Nullable<System.DateTime> _FInactivo;
		
		private int _UAlta;
		
		private System.Nullable<int> _FolioNumCredIni;
		
		private System.Nullable<int> _FolioNumCredFin;
		
		private System.Nullable<short> _sintTipoProductoID;
		
		private string _chCveSIBAMEX;
		
    public tbl_Condiciones()
		{
			OnCreated();
		}
		
		/// <summary>
		/// This key is also what the DataContext uses to recognise a loaded row as an object it
		/// already holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iCondicionId", DbType="Int NOT NULL", IsPrimaryKey=true)]
		public int iCondicionId
		{
			get
			{
				return this._iCondicionId;
			}
			set
			{
				if ((this._iCondicionId != value))
				{
					this.OniCondicionIdChanging(value);
					this.SendPropertyChanging();
					this._iCondicionId = value;
					this.SendPropertyChanged("iCondicionId");
					this.OniCondicionIdChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares the column required for mapping only. The setter stores null
		/// without raising an error.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Condicion_Desc", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
		public string Condicion_Desc
		{
			get
			{
				return this._Condicion_Desc;
			}
			set
			{
				if ((this._Condicion_Desc != value))
				{
					this.OnCondicion_DescChanging(value);
					this.SendPropertyChanging();
					this._Condicion_Desc = value;
					this.SendPropertyChanged("Condicion_Desc");
					this.OnCondicion_DescChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iProductoId", DbType="Int NOT NULL")]
		public int iProductoId
		{
			get
			{
				return this._iProductoId;
			}
			set
			{
				if ((this._iProductoId != value))
				{
					this.OniProductoIdChanging(value);
					this.SendPropertyChanging();
					this._iProductoId = value;
					this.SendPropertyChanged("iProductoId");
					this.OniProductoIdChanged();
				}
			}
		}
		
		/// <summary>
		/// FInicio and FFin are stored independently. Neither setter reads the other date, so
		/// nothing here checks their order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FInicio", DbType="DateTime NOT NULL")]
		public System.DateTime FInicio
		{
			get
			{
				return this._FInicio;
			}
			set
			{
				// DateTime != compares ticks only. A value with the same ticks but a different
				// Kind counts as unchanged and raises no events.
				if ((this._FInicio != value))
				{
					this.OnFInicioChanging(value);
					this.SendPropertyChanging();
					this._FInicio = value;
					this.SendPropertyChanged("FInicio");
					this.OnFInicioChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FFin", DbType="DateTime NOT NULL")]
		public System.DateTime FFin
		{
			get
			{
				return this._FFin;
			}
			set
			{
				if ((this._FFin != value))
				{
					this.OnFFinChanging(value);
					this.SendPropertyChanging();
					this._FFin = value;
					this.SendPropertyChanged("FFin");
					this.OnFFinChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FAlta", DbType="DateTime NOT NULL")]
		public System.DateTime FAlta
		{
			get
			{
				return this._FAlta;
			}
			set
			{
				if ((this._FAlta != value))
				{
					this.OnFAltaChanging(value);
					this.SendPropertyChanging();
					this._FAlta = value;
					this.SendPropertyChanged("FAlta");
					this.OnFAltaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FInactivo", DbType="DateTime")]
		public System.Nullable<System.DateTime> FInactivo
		{
			get
			{
				return this._FInactivo;
			}
			set
			{
				// The lifted comparison on Nullable behaves as follows. Going from null to null
				// raises nothing. Going from null to a date, or from a date to null, counts as a
				// change. Two dates compare by ticks.
				if ((this._FInactivo != value))
				{
					this.OnFInactivoChanging(value);
					this.SendPropertyChanging();
					this._FInactivo = value;
					this.SendPropertyChanged("FInactivo");
					this.OnFInactivoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UAlta", DbType="Int NOT NULL")]
		public int UAlta
		{
			get
			{
				return this._UAlta;
			}
			set
			{
				if ((this._UAlta != value))
				{
					this.OnUAltaChanging(value);
					this.SendPropertyChanging();
					this._UAlta = value;
					this.SendPropertyChanged("UAlta");
					this.OnUAltaChanged();
				}
			}
		}
		
		/// <summary>
		/// FolioNumCredIni and FolioNumCredFin are each optional and are set independently. Neither
		/// setter reads or limits the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FolioNumCredIni", DbType="Int")]
		public System.Nullable<int> FolioNumCredIni
		{
			get
			{
				return this._FolioNumCredIni;
			}
			set
			{
				if ((this._FolioNumCredIni != value))
				{
					this.OnFolioNumCredIniChanging(value);
					this.SendPropertyChanging();
					this._FolioNumCredIni = value;
					this.SendPropertyChanged("FolioNumCredIni");
					this.OnFolioNumCredIniChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FolioNumCredFin", DbType="Int")]
		public System.Nullable<int> FolioNumCredFin
		{
			get
			{
				return this._FolioNumCredFin;
			}
			set
			{
				if ((this._FolioNumCredFin != value))
				{
					this.OnFolioNumCredFinChanging(value);
					this.SendPropertyChanging();
					this._FolioNumCredFin = value;
					this.SendPropertyChanged("FolioNumCredFin");
					this.OnFolioNumCredFinChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintTipoProductoID", DbType="SmallInt")]
		public System.Nullable<short> sintTipoProductoID
		{
			get
			{
				return this._sintTipoProductoID;
			}
			set
			{
				// For Nullable short, replacing 5 with null is a change and raises both events,
				// while replacing null with null raises neither.
				if ((this._sintTipoProductoID != value))
				{
					this.OnsintTipoProductoIDChanging(value);
					this.SendPropertyChanging();
					this._sintTipoProductoID = value;
					this.SendPropertyChanged("sintTipoProductoID");
					this.OnsintTipoProductoIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Char(2) is fixed length, so SQL Server pads a shorter stored value with spaces. For
		/// example, "A" reads back as "A " and then differs from "A" under the setter's comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chCveSIBAMEX", DbType="Char(2)")]
		public string chCveSIBAMEX
		{
			get
			{
				return this._chCveSIBAMEX;
			}
			set
			{
				if ((this._chCveSIBAMEX != value))
				{
					this.OnchCveSIBAMEXChanging(value);
					// PropertyChanging carries no property name, so a listener knows only that
					// something on this entity is about to change. PropertyChanged below names the
					// member.
					this.SendPropertyChanging();
					this._chCveSIBAMEX = value;
					this.SendPropertyChanged("chCveSIBAMEX");
					this.OnchCveSIBAMEXChanged();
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
		
		/// <summary>
		/// This static instance is shared by every tbl_Condiciones object and every
		/// PropertyChanging call. It is initialised before the class is first used.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each pair of hooks brackets one property's change. The Changing hook receives the
		/// incoming value while the field still holds the old one, and the Changed hook runs after
		/// both events.
		/// </summary>
		partial void OnCreated();
		
		partial void OniCondicionIdChanging(int value);
		
		partial void OniCondicionIdChanged();
		
		partial void OnCondicion_DescChanging(string value);
		
		partial void OnCondicion_DescChanged();
		
		partial void OniProductoIdChanging(int value);
		
		partial void OniProductoIdChanged();
		
		partial void OnFInicioChanging(System.DateTime value);
		
		partial void OnFInicioChanged();
		
		partial void OnFFinChanging(System.DateTime value);
		
		partial void OnFFinChanged();
		
		partial void OnFAltaChanging(System.DateTime value);
		
		partial void OnFAltaChanged();
		
		partial void OnFInactivoChanging(System.Nullable<System.DateTime> value);
		
		partial void OnFInactivoChanged();
		
		partial void OnUAltaChanging(int value);
		
		partial void OnUAltaChanged();
		
		partial void OnFolioNumCredIniChanging(System.Nullable<int> value);
		
		partial void OnFolioNumCredIniChanged();
		
		partial void OnFolioNumCredFinChanging(System.Nullable<int> value);
		
		partial void OnFolioNumCredFinChanged();
		
		partial void OnsintTipoProductoIDChanging(System.Nullable<short> value);
		
		partial void OnsintTipoProductoIDChanged();
		
		partial void OnchCveSIBAMEXChanging(string value);
		
		partial void OnchCveSIBAMEXChanged();
	}
}
