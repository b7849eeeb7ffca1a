/*
 * Maps rows of dbo.tbl_CAT_Preferencia to LINQ to SQL entities that have a TinyInt identity key, a
 * required description and a status flag. Each setter ignores unchanged values. Otherwise it
 * raises PropertyChanging before storing and PropertyChanged after, with partial hooks around
 * both, so the DataContext can track edits.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;

namespace FENNETO.DataAccess.Context
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Preferencia")]
	public partial class tbl_CAT_Preferencia : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private byte _tintPreferenciaID;
		
		private string _vchDescripcion;
		
		private bool _bitEstatus;
		
    public tbl_CAT_Preferencia()
		{
			OnCreated();
		}
		
		/// <summary>
		/// TinyInt limits the key to 0 through 255, held in a byte. The server generates it, and
		/// AutoSync.OnInsert reads it back once the insert completes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintPreferenciaID", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte tintPreferenciaID
		{
			get
			{
				return this._tintPreferenciaID;
			}
			set
			{
				if ((this._tintPreferenciaID != value))
				{
					this.OntintPreferenciaIDChanging(value);
					this.SendPropertyChanging();
					this._tintPreferenciaID = value;
					this.SendPropertyChanged("tintPreferenciaID");
					this.OntintPreferenciaIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and the 20-character limit exist only in the mapping. The setter itself
		/// stores null or longer strings without complaint.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// With no subscribers the event is null and nothing is raised. A DataContext that tracks
		/// this entity subscribes so it can capture original values before edits.
		/// </summary>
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
		/// One static args instance with an empty property name is shared by every instance and
		/// every call, so raising PropertyChanging allocates nothing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		partial void OnCreated();
		
		partial void OntintPreferenciaIDChanging(byte value);
		
		partial void OntintPreferenciaIDChanged();
		
		partial void OnvchDescripcionChanging(string value);
		
		partial void OnvchDescripcionChanged();
		
		partial void OnbitEstatusChanging(bool value);
		
		partial void OnbitEstatusChanged();
	}
}
