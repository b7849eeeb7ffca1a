/*
 * Maps dbo.tbl_HST_Passwords, a history of password values per user, to a change-notifying entity
 * that also serializes as a data contract. The row links to its user through the nullable
 * intUsuarioID key and the tbl_CAT_Usuarios reference, and the two must stay in step. Once the
 * reference is loaded or assigned, the key can only change through it. The reference setter moves
 * this row between users' tbl_HST_Passwords collections and copies the user's key.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_HST_Passwords")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tbl_HST_Passwords: INotifyPropertyChanging, INotifyPropertyChanged
	{
		private int _intPasswordID;
		private int? _intUsuarioID;
		private string _vchPassword;
		private System.Nullable<System.DateTime> _datFechaActualizacion;
		/// <summary>
		/// Starts empty, with nothing loaded or assigned, which is what lets intUsuarioID be set
		/// directly on a new row.
		/// </summary>
		private EntityRef<tbl_CAT_Usuarios> _tbl_CAT_Usuarios;

    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    public tbl_HST_Passwords()
		{
			Initialize();
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intPasswordID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
  		public int intPasswordID
		{
			get
			{
				return this._intPasswordID;
			}
			set
			{
				if ((this._intPasswordID != value))
				{
					this.SendPropertyChanging();
					this._intPasswordID = value;
					this.SendPropertyChanged("intPasswordID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intUsuarioID", DbType="Int")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					// Once the user reference is loaded or assigned, the key may only change
					// through tbl_CAT_Usuarios; setting it here then throws, so the key and the
					// reference can't disagree.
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
		
  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchPassword", DbType="VarChar(40)")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
  		public string vchPassword
		{
			get
			{
				return this._vchPassword;
			}
			set
			{
				if ((this._vchPassword != value))
				{
					this.SendPropertyChanging();
					this._vchPassword = value;
					this.SendPropertyChanged("vchPassword");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datFechaActualizacion", DbType="DateTime")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
  		public System.Nullable<System.DateTime> datFechaActualizacion
		{
			get
			{
				return this._datFechaActualizacion;
			}
			set
			{
				if ((this._datFechaActualizacion != value))
				{
					this.SendPropertyChanging();
					this._datFechaActualizacion = value;
					this.SendPropertyChanged("datFechaActualizacion");
				}
			}
		}
		
		/// <summary>
		/// Carries no DataMember, so it is not serialized; only intUsuarioID travels.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Usuarios_tbl_HST_Passwords", Storage="_tbl_CAT_Usuarios", ThisKey="intUsuarioID", OtherKey="intUsuarioID", IsForeignKey=true)]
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
				// matches, such as null over an unloaded reference, so the reference becomes
				// assigned and the key is cleared.
				if (((previousValue != value) 
							|| (this._tbl_CAT_Usuarios.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove, so if the removal calls back into this
						// setter, it finds previousValue already null and equal to value, and
						// returns instead of looping.
						this._tbl_CAT_Usuarios.Entity = null;
						previousValue.tbl_HST_Passwords.Remove(this);
					}
					this._tbl_CAT_Usuarios.Entity = value;
					if ((value != null))
					{
						// Example: assigning a user whose intUsuarioID is 7 adds this row to that
						// user's tbl_HST_Passwords and writes 7 straight to the field, skipping
						// the guard in the intUsuarioID setter; assigning null sets the key to
						// null.
						value.tbl_HST_Passwords.Add(this);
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
		
		private void Initialize()
		{
			// Called from the constructor and from OnDeserializing, because deserialization skips
			// the constructor and the reference must start empty.
			this._tbl_CAT_Usuarios = default(EntityRef<tbl_CAT_Usuarios>);
		}

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [global::System.Runtime.Serialization.OnDeserializingAttribute()]
    public void OnDeserializing(StreamingContext context)
    {
      Initialize();
    }
  }
}
