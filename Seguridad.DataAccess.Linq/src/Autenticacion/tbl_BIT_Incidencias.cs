/*
 * Maps dbo.tbl_BIT_Incidencias, a log of events each tied to a type in tbl_CAT_Incidencias and
 * optionally to a user, to a change-notifying entity that serializes as a data contract. Each of
 * the two foreign keys is paired with a reference property. Setting a reference moves this row
 * between the parents' tbl_BIT_Incidencias collections and copies the parent's key. Once a
 * reference is loaded or assigned, its key can no longer be set directly. Only the column values
 * are serialized; both references are left out.
 */
namespace Seguridad.DataAccess.Linq.Autenticacion
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_BIT_Incidencias")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tbl_BIT_Incidencias: INotifyPropertyChanging, INotifyPropertyChanged
	{
		private int _intIncidenciaID;
		/// <summary>
		/// Foreign key to the incident type, not this row's own identity key intIncidenciaID; being
		/// NOT NULL, it is 0 whenever no type is attached.
		/// </summary>
		private short _sintIncidenciaID;
		private string _vchDescripcion;
		private int? _intUsuarioID;
		private string _vchIP;
		private System.DateTime _datFechaHoraEvento;
		private int? _intUsuarioID_Insert;
		private EntityRef<tbl_CAT_Usuarios> _tbl_CAT_Usuarios;
		private EntityRef<tbl_CAT_Incidencias> _tbl_CAT_Incidencias;
		
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    public tbl_BIT_Incidencias()
		{
			Initialize();
		}
		
		/// <summary>
		/// An identity column; AutoSync.OnInsert writes the database-generated value back here
		/// after an insert.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intIncidenciaID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
  		public int intIncidenciaID
		{
			get
			{
				return this._intIncidenciaID;
			}
			set
			{
				if ((this._intIncidenciaID != value))
				{
					this.SendPropertyChanging();
					this._intIncidenciaID = value;
					this.SendPropertyChanged("intIncidenciaID");
				}
			}
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintIncidenciaID", DbType="SmallInt NOT NULL")]
  		public short sintIncidenciaID
		{
			get
			{
				return this._sintIncidenciaID;
			}
			set
			{
				if ((this._sintIncidenciaID != value))
				{
					// Once the type reference is loaded or assigned, only the tbl_CAT_Incidencias
					// property may change this key; a direct change then throws.
					if (this._tbl_CAT_Incidencias.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._sintIncidenciaID = value;
					this.SendPropertyChanged("sintIncidenciaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(4000)")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intUsuarioID", DbType="Int")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
  		public int? intUsuarioID
		{
			get
			{
				return this._intUsuarioID;
			}
			set
			{
				if ((this._intUsuarioID != value))
				{
					// The same guard for the user key: after tbl_CAT_Usuarios is loaded or
					// assigned, change the user through that property.
					if (this._tbl_CAT_Usuarios.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._intUsuarioID = value;
					this.SendPropertyChanged("intUsuarioID");
				}
			}
		}
		
  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchIP", DbType="VarChar(15)")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
		
  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datFechaHoraEvento", DbType="DateTime NOT NULL")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
  		public System.DateTime datFechaHoraEvento
		{
			get
			{
				return this._datFechaHoraEvento;
			}
			set
			{
				if ((this._datFechaHoraEvento != value))
				{
					this.SendPropertyChanging();
					this._datFechaHoraEvento = value;
					this.SendPropertyChanged("datFechaHoraEvento");
				}
			}
		}
		
  /// <summary>
  /// A plain nullable column with no association, so unlike intUsuarioID it can be set freely at
  /// any time.
  /// </summary>
  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intUsuarioID_Insert", DbType="Int")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
  		public int? intUsuarioID_Insert
		{
			get
			{
				return this._intUsuarioID_Insert;
			}
			set
			{
				if ((this._intUsuarioID_Insert != value))
				{
					this.SendPropertyChanging();
					this._intUsuarioID_Insert = value;
					this.SendPropertyChanged("intUsuarioID_Insert");
				}
			}
		}
		
		/// <summary>
		/// Carries no DataMember, so it is not serialized; only intUsuarioID travels.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Usuarios_tbl_BIT_Incidencias", Storage="_tbl_CAT_Usuarios", ThisKey="intUsuarioID", OtherKey="intUsuarioID", IsForeignKey=true)]
  public tbl_CAT_Usuarios tbl_CAT_Usuarios
		{
			get
			{
				return this._tbl_CAT_Usuarios.Entity;
			}
			set
			{
				tbl_CAT_Usuarios previousValue = this._tbl_CAT_Usuarios.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment still run even when it
				// matches the current value, so the reference becomes assigned and the key is
				// rewritten.
				if (((previousValue != value) 
							|| (this._tbl_CAT_Usuarios.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove, so a call back into this setter during
						// the removal sees null on both sides and returns instead of looping.
						this._tbl_CAT_Usuarios.Entity = null;
						previousValue.tbl_BIT_Incidencias.Remove(this);
					}
					this._tbl_CAT_Usuarios.Entity = value;
					if ((value != null))
					{
						value.tbl_BIT_Incidencias.Add(this);
						// Example: assigning a user whose intUsuarioID is 12 adds this row to that
						// user's tbl_BIT_Incidencias and stores 12 directly in the field,
						// bypassing the guard; null clears the key to null.
						this._intUsuarioID = value.intUsuarioID;
					}
					else
					{
						this._intUsuarioID = default(Nullable<int>);
					}
					this.SendPropertyChanged("tbl_CAT_Usuarios");
				}
			}
		}
		
		/// <summary>
		/// Carries no DataMember either, so after deserialization only sintIncidenciaID identifies
		/// the type.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Incidencias_tbl_BIT_Incidencias", Storage="_tbl_CAT_Incidencias", ThisKey="sintIncidenciaID", OtherKey="sintIncidenciaID", IsForeignKey=true)]
  public tbl_CAT_Incidencias tbl_CAT_Incidencias
		{
			get
			{
				return this._tbl_CAT_Incidencias.Entity;
			}
			set
			{
				tbl_CAT_Incidencias previousValue = this._tbl_CAT_Incidencias.Entity;
				// A first assignment still runs even when it matches the current value, so the
				// reference becomes assigned.
				if (((previousValue != value) 
							|| (this._tbl_CAT_Incidencias.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The same ordering as for the user: clearing Entity first stops a call
						// back from Remove from recursing.
						this._tbl_CAT_Incidencias.Entity = null;
						previousValue.tbl_BIT_Incidencias.Remove(this);
					}
					this._tbl_CAT_Incidencias.Entity = value;
					if ((value != null))
					{
						value.tbl_BIT_Incidencias.Add(this);
						// Example: a type whose sintIncidenciaID is 3 sets the key to 3; assigning
						// null sets it to 0, because the column is a non-nullable short.
						this._sintIncidenciaID = value.sintIncidenciaID;
					}
					else
					{
						this._sintIncidenciaID = default(short);
					}
					this.SendPropertyChanged("tbl_CAT_Incidencias");
				}
			}
		}

#pragma warning disable 0067
		public event PropertyChangingEventHandler PropertyChanging;
#pragma warning restore 0067
		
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
		/// Called from the constructor and from OnDeserializing, because deserialization skips the
		/// constructor; both references start empty so their keys can be set directly.
		/// </summary>
		private void Initialize()
		{
			this._tbl_CAT_Usuarios = default(EntityRef<tbl_CAT_Usuarios>);
			this._tbl_CAT_Incidencias = default(EntityRef<tbl_CAT_Incidencias>);
		}

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [global::System.Runtime.Serialization.OnDeserializingAttribute()]
    public void OnDeserializing(StreamingContext context)
    {
      Initialize();
    }
	}
}
