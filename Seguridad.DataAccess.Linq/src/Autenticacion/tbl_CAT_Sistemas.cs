/*
 * Maps the dbo.tbl_CAT_Sistemas table to an entity that LINQ to SQL can track and that can also
 * travel as a data contract. Every column setter raises PropertyChanging before a real change and
 * PropertyChanged after it. The system's sessions sit in an EntitySet built by Initialize, whose
 * attach and detach callbacks keep each session's back reference in step. The OnSerializing and
 * OnSerialized hooks flip a flag so that a session set that was never loaded is left out of the
 * serialized output.
 */
namespace Seguridad.DataAccess.Linq.Autenticacion
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;	

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Sistemas")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class tbl_CAT_Sistemas: INotifyPropertyChanging, INotifyPropertyChanged
	{
		private short _sintSistemaID;
		private string _vchNombre;
		private string _vchDescripcion;
		private bool _bitEstatus;
		private string _AUDUSUARIO;
		private string _vchURL;
		private string _vchIP;
		/// <summary>
		/// Sessions whose sintSistemaID matches this row's, wired in Initialize to
		/// attach_tbl_BIT_Sesiones and detach_tbl_BIT_Sesiones; it must exist before the
		/// tbl_BIT_Sesiones setter runs.
		/// </summary>
		private EntitySet<tbl_BIT_Sesiones> _tbl_BIT_Sesiones;

    /// <summary>
    /// One shared args object with an empty property name serves every PropertyChanging raise, so
    /// handlers learn that this entity is about to change but not which property.
    /// </summary>
    private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    public tbl_CAT_Sistemas()
		{
			Initialize();
		}

		/// <summary>
		/// An identity column filled by the database; AutoSync.OnInsert copies the generated value
		/// back into the field after an insert, so it stays 0 until then.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintSistemaID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
  		public short sintSistemaID
		{
			get
			{
				return this._sintSistemaID;
			}
			set
			{
				// Only a real change raises events; assigning the value already held, such as 5
				// over 5, does nothing.
				if ((this._sintSistemaID != value))
				{
					this.SendPropertyChanging();
					this._sintSistemaID = value;
					this.SendPropertyChanged("sintSistemaID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchNombre", DbType="VarChar(100) NOT NULL", CanBeNull=false)]
  		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
					this.SendPropertyChanging();
					this._vchNombre = value;
					this.SendPropertyChanged("vchNombre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(200)")]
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
		
  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitEstatus", DbType="Bit NOT NULL")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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
					this.SendPropertyChanging();
					this._bitEstatus = value;
					this.SendPropertyChanged("bitEstatus");
				}
			}
		}
		
  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AUDUSUARIO", DbType="VarChar(80)")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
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
					this.SendPropertyChanging();
					this._AUDUSUARIO = value;
					this.SendPropertyChanged("AUDUSUARIO");
				}
			}
		}
		
  [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchURL", DbType="VarChar(200)")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
  		public string vchURL
		{
			get
			{
				return this._vchURL;
			}
			set
			{
				if ((this._vchURL != value))
				{
					this.SendPropertyChanging();
					this._vchURL = value;
					this.SendPropertyChanged("vchURL");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchIP", DbType="VarChar(20)")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Sistemas_tbl_BIT_Sesiones", Storage="_tbl_BIT_Sesiones", ThisKey="sintSistemaID", OtherKey="sintSistemaID")]
  [global::System.Runtime.Serialization.DataMemberAttribute(Order=8, EmitDefaultValue=false)]
  		public EntitySet<tbl_BIT_Sesiones> tbl_BIT_Sesiones
		{
			get
			{
				// While serializing, a set that was never loaded or assigned is reported as null,
				// so EmitDefaultValue=false leaves it out instead of enumerating it, which would
				// start a deferred load.
				return this.serializing && !this._tbl_BIT_Sesiones.HasLoadedOrAssignedValues ? null : this._tbl_BIT_Sesiones;
			}
			set
			{
				// Assign replaces the set's contents, so each session removed or added passes
				// through the detach or attach callback.
				this._tbl_BIT_Sesiones.Assign(value);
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
		/// Runs when a session enters the set; pointing the session's tbl_CAT_Sistemas at this
		/// system keeps both sides of the association agreeing.
		/// </summary>
		private void attach_tbl_BIT_Sesiones(tbl_BIT_Sesiones entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Sistemas = this;
		}
		
		/// <summary>
		/// Runs when a session leaves the set and clears its back reference.
		/// </summary>
		private void detach_tbl_BIT_Sesiones(tbl_BIT_Sesiones entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Sistemas = null;
		}

    /// <summary>
    /// True only between OnSerializing and OnSerialized; only the tbl_BIT_Sesiones getter reads it.
    /// </summary>
    private bool serializing;

    /// <summary>
    /// Called from the constructor and from OnDeserializing, because deserialization builds the
    /// object without running the constructor.
    /// </summary>
    private void Initialize()
		{
			this._tbl_BIT_Sesiones = new EntitySet<tbl_BIT_Sesiones>(new Action<tbl_BIT_Sesiones>(this.attach_tbl_BIT_Sesiones), new Action<tbl_BIT_Sesiones>(this.detach_tbl_BIT_Sesiones));
		}

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [global::System.Runtime.Serialization.OnDeserializingAttribute()]
    public void OnDeserializing(StreamingContext context)
    {
      // Without this the set stays null while deserializing, and the serializer's call to the
      // tbl_BIT_Sesiones setter would fail on Assign.
      Initialize();
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [global::System.Runtime.Serialization.OnSerializingAttribute()]
    public void OnSerializing(StreamingContext context)
    {
      serializing = true;
    }

    [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
    [global::System.Runtime.Serialization.OnSerializedAttribute()]
    public void OnSerialized(StreamingContext context)
    {
      serializing = false;
    }
  }
}
