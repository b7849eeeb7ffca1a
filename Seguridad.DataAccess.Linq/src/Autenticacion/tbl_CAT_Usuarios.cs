/*
 * Maps the user table and the incident-type catalogue to LINQ to SQL entities that can also be
 * sent between services as WCF data contracts. Every scalar property raises PropertyChanging
 * before and PropertyChanged after a real change, and that is what lets a DataContext track edits.
 * Each one-to-many link is an EntitySet whose attach and detach callbacks keep the child's
 * back-reference in step. Both classes follow one serialization pattern: OnSerializing sets a flag
 * that makes child sets that have not been loaded read as null, so they are left out of the
 * message. OnSerialized clears that flag, and OnDeserializing rebuilds the EntitySets because
 * deserialization skips the constructor.
 */
namespace Seguridad.DataAccess.Linq.Autenticacion { 
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;
using System;
using System.Runtime.Serialization;

/// <summary>
/// One row of dbo.tbl_CAT_Usuarios. Column attributes drive the database mapping, and DataMember
/// attributes drive the wire format. Changing a DataMember Order or name changes the contract that
/// other services expect.
/// </summary>
[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Usuarios")]
[DataContract]
public class tbl_CAT_Usuarios : INotifyPropertyChanging, INotifyPropertyChanged
{
		/// <summary>
		/// Shared by every instance and every property. The changing notification always carries an
		/// empty property name, so a listener learns only that some value is about to change, not
		/// which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _intUsuarioID;

		private string _vchNombre;

		private string _vchApPaterno;

		private string _vchApMaterno;

		private string _vchCorreoFENNETO;

		private string _vchCorreoAlterno;

		private string _vchUsuario;

		private string _vchPassword;

		private bool _bitEstatus;

		private bool _bitBloqueado;

		private System.Nullable<bool> _bitPrimerIngreso;

		private System.Nullable<short> _sintAreasId;

		private System.Nullable<short> _sintSucursalID;

		private System.Nullable<short> _sintDepartamentoID;

		private System.Nullable<int> _intPuestoEmpleadoID;

		private System.Nullable<System.DateTime> _sdatInicioVigenciaPassword;

		private System.Nullable<short> _sintNoIntentos;

		/// <summary>
		/// The three child collections are created in Initialize, not at declaration, so that the
		/// constructor and deserialization can both build them through the same path.
		/// </summary>
		private EntitySet<tbl_HST_Passwords> _tbl_HST_Passwords;

		private EntitySet<tbl_BIT_Incidencias> _tbl_BIT_Incidencias;

		private EntitySet<tbl_BIT_Sesiones> _tbl_BIT_Sesiones;

    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
		public tbl_CAT_Usuarios()
		{
			// Must run before any association property is read or set, because their getters and
			// setters dereference the EntitySet fields directly.
			this.Initialize();
		}

		/// <summary>
		/// IDENTITY column: the database assigns the key, and AutoSync.OnInsert copies it back into
		/// this property after SubmitChanges inserts the row. A new object holds 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intUsuarioID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        [DataMember(Order=1)]
		public int intUsuarioID
		{
			get
			{
				return this._intUsuarioID;
			}
			set
			{
				// Assigning the value the property already holds returns here without raising
				// either event, so the entity is not marked as changed.
				if ((this._intUsuarioID != value))
				{
					this.SendPropertyChanging();
					this._intUsuarioID = value;
					this.SendPropertyChanged("intUsuarioID");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false matches the NOT NULL column. The VarChar(50) length is not checked here,
		/// so a longer string passes this setter and fails only when the database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchNombre", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order=2)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchApPaterno", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order=3)]
		public string vchApPaterno
		{
			get
			{
				return this._vchApPaterno;
			}
			set
			{
				if ((this._vchApPaterno != value))
				{
					this.SendPropertyChanging();
					this._vchApPaterno = value;
					this.SendPropertyChanged("vchApPaterno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchApMaterno", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order=4)]
		public string vchApMaterno
		{
			get
			{
				return this._vchApMaterno;
			}
			set
			{
				if ((this._vchApMaterno != value))
				{
					this.SendPropertyChanging();
					this._vchApMaterno = value;
					this.SendPropertyChanged("vchApMaterno");
				}
			}
		}
		
		/// <summary>
		/// No CanBeNull=false and a nullable column, so null is a legal value for both e-mail
		/// fields, unlike the name fields above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchCorreoFENNETO", DbType="VarChar(50)")]
        [DataMember(Order=5)]
		public string vchCorreoFENNETO
		{
			get
			{
				return this._vchCorreoFENNETO;
			}
			set
			{
				if ((this._vchCorreoFENNETO != value))
				{
					this.SendPropertyChanging();
					this._vchCorreoFENNETO = value;
					this.SendPropertyChanged("vchCorreoFENNETO");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchCorreoAlterno", DbType="VarChar(50)")]
        [DataMember(Order=6)]
		public string vchCorreoAlterno
		{
			get
			{
				return this._vchCorreoAlterno;
			}
			set
			{
				if ((this._vchCorreoAlterno != value))
				{
					this.SendPropertyChanging();
					this._vchCorreoAlterno = value;
					this.SendPropertyChanged("vchCorreoAlterno");
				}
			}
		}
		
		/// <summary>
		/// The login column holds at most 20 characters, and nothing in this setter trims or
		/// validates the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchUsuario", DbType="VarChar(20) NOT NULL", CanBeNull=false)]
        [DataMember(Order=7)]
		public string vchUsuario
		{
			get
			{
				return this._vchUsuario;
			}
			set
			{
				if ((this._vchUsuario != value))
				{
					this.SendPropertyChanging();
					this._vchUsuario = value;
					this.SendPropertyChanged("vchUsuario");
				}
			}
		}
		
		/// <summary>
		/// Stored exactly as assigned into a VarChar(40) NOT NULL column. This class applies no
		/// transformation to the value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchPassword", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
        [DataMember(Order=8)]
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
		
		/// <summary>
		/// A plain bool backed by a NOT NULL bit, so a new instance starts as false for both this
		/// flag and the locked flag below until a value is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitEstatus", DbType="Bit NOT NULL")]
        [DataMember(Order=9)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitBloqueado", DbType="Bit NOT NULL")]
        [DataMember(Order=10)]
		public bool bitBloqueado
		{
			get
			{
				return this._bitBloqueado;
			}
			set
			{
				if ((this._bitBloqueado != value))
				{
					this.SendPropertyChanging();
					this._bitBloqueado = value;
					this.SendPropertyChanged("bitBloqueado");
				}
			}
		}
		
		/// <summary>
		/// A nullable bit, so this property has three states: true, false and null. Code that reads
		/// it has to decide how to treat null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitPrimerIngreso", DbType="Bit")]
        [DataMember(Order=11)]
		public System.Nullable<bool> bitPrimerIngreso
		{
			get
			{
				return this._bitPrimerIngreso;
			}
			set
			{
				// The lifted != on Nullable treats two nulls as equal and null against a value as
				// different. For example, null to false raises the events, but null to null does
				// not.
				if ((this._bitPrimerIngreso != value))
				{
					this.SendPropertyChanging();
					this._bitPrimerIngreso = value;
					this.SendPropertyChanged("bitPrimerIngreso");
				}
			}
		}
		
		/// <summary>
		/// The area, branch, department and position identifiers are all nullable and carry no
		/// association here, so a value is stored without any object navigation to the row it
		/// names.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintAreasId", DbType="SmallInt")]
        [DataMember(Order=12)]
		public System.Nullable<short> sintAreasId
		{
			get
			{
				return this._sintAreasId;
			}
			set
			{
				if ((this._sintAreasId != value))
				{
					this.SendPropertyChanging();
					this._sintAreasId = value;
					this.SendPropertyChanged("sintAreasId");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintSucursalID", DbType="SmallInt")]
        [DataMember(Order=13)]
		public System.Nullable<short> sintSucursalID
		{
			get
			{
				return this._sintSucursalID;
			}
			set
			{
				if ((this._sintSucursalID != value))
				{
					this.SendPropertyChanging();
					this._sintSucursalID = value;
					this.SendPropertyChanged("sintSucursalID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintDepartamentoID", DbType="SmallInt")]
        [DataMember(Order=14)]
		public System.Nullable<short> sintDepartamentoID
		{
			get
			{
				return this._sintDepartamentoID;
			}
			set
			{
				if ((this._sintDepartamentoID != value))
				{
					this.SendPropertyChanging();
					this._sintDepartamentoID = value;
					this.SendPropertyChanged("sintDepartamentoID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intPuestoEmpleadoID", DbType="Int")]
        [DataMember(Order=15)]
		public System.Nullable<int> intPuestoEmpleadoID
		{
			get
			{
				return this._intPuestoEmpleadoID;
			}
			set
			{
				if ((this._intPuestoEmpleadoID != value))
				{
					this.SendPropertyChanging();
					this._intPuestoEmpleadoID = value;
					this.SendPropertyChanged("intPuestoEmpleadoID");
				}
			}
		}
		
		/// <summary>
		/// SmallDateTime keeps only minutes, so a time saved with seconds comes back rounded to the
		/// nearest minute after a round trip to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sdatInicioVigenciaPassword", DbType="SmallDateTime")]
        [DataMember(Order=16)]
		public System.Nullable<System.DateTime> sdatInicioVigenciaPassword
		{
			get
			{
				return this._sdatInicioVigenciaPassword;
			}
			set
			{
				if ((this._sdatInicioVigenciaPassword != value))
				{
					this.SendPropertyChanging();
					this._sdatInicioVigenciaPassword = value;
					this.SendPropertyChanged("sdatInicioVigenciaPassword");
				}
			}
		}
		
		/// <summary>
		/// The attempt counter is a nullable short, so it can be null as well as 0. The setter does
		/// not limit its range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintNoIntentos", DbType="SmallInt")]
        [DataMember(Order=17)]
		public System.Nullable<short> sintNoIntentos
		{
			get
			{
				return this._sintNoIntentos;
			}
			set
			{
				if ((this._sintNoIntentos != value))
				{
					this.SendPropertyChanging();
					this._sintNoIntentos = value;
					this.SendPropertyChanged("sintNoIntentos");
				}
			}
		}
		
		/// <summary>
		/// Child rows whose intUsuarioID equals this user's intUsuarioID. EmitDefaultValue=false
		/// lets the serializer omit the member entirely when the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Usuarios_tbl_HST_Passwords", Storage="_tbl_HST_Passwords", ThisKey="intUsuarioID", OtherKey="intUsuarioID")]
        [DataMember(Order=18, EmitDefaultValue=false)]
		public EntitySet<tbl_HST_Passwords> tbl_HST_Passwords
		{
			get
			{
                // While this instance is being serialized, a set that was never loaded or assigned
                // reads as null, so the serializer writes nothing for it. Enumerating it instead
                // would make the EntitySet load from its data source in the middle of
                // serialization.
                if ((serializing && (!this._tbl_HST_Passwords.HasLoadedOrAssignedValues))) return null;
				return this._tbl_HST_Passwords;
			}
			set
			{
				// Assign replaces the set's whole contents. For each entity removed, the set calls
				// the detach callback, and for each entity added, it calls the attach callback.
				this._tbl_HST_Passwords.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Usuarios_tbl_BIT_Incidencias", Storage="_tbl_BIT_Incidencias", ThisKey="intUsuarioID", OtherKey="intUsuarioID")]
        [DataMember(Order=19, EmitDefaultValue=false)]
		public EntitySet<tbl_BIT_Incidencias> tbl_BIT_Incidencias
		{
			get
			{
                if ((serializing && (!this._tbl_BIT_Incidencias.HasLoadedOrAssignedValues))) return null;
				return this._tbl_BIT_Incidencias;
			}
			set
			{
				this._tbl_BIT_Incidencias.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Usuarios_tbl_BIT_Sesiones", Storage="_tbl_BIT_Sesiones", ThisKey="intUsuarioID", OtherKey="intUsuarioID")]
        [DataMember(Order=20, EmitDefaultValue=false)]
		public EntitySet<tbl_BIT_Sesiones> tbl_BIT_Sesiones
		{
			get
			{
                if ((serializing && (!this._tbl_BIT_Sesiones.HasLoadedOrAssignedValues))) return null;
				return this._tbl_BIT_Sesiones;
			}
			set
			{
				this._tbl_BIT_Sesiones.Assign(value);
			}
		}
		
		/// <summary>
		/// LINQ to SQL subscribes to PropertyChanging to snapshot original values before the first
		/// edit. Without these notifications, edits are not tracked the same way.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
		protected virtual void SendPropertyChanging()
		{
			// The handler is read from the field without copying it to a local first, and nothing
			// is raised when no one has subscribed.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		/// <summary>
		/// Runs when an entity is added to this user's password set. It raises changing on the
		/// user, then points the child's back-reference at this user so both sides of the link
		/// agree.
		/// </summary>
		private void attach_tbl_HST_Passwords(tbl_HST_Passwords entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Usuarios = this;
		}
		
		/// <summary>
		/// The reverse of attach: it clears the child's back-reference after an entity is removed
		/// from the set.
		/// </summary>
		private void detach_tbl_HST_Passwords(tbl_HST_Passwords entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Usuarios = null;
		}
		
		private void attach_tbl_BIT_Incidencias(tbl_BIT_Incidencias entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Usuarios = this;
		}
		
		private void detach_tbl_BIT_Incidencias(tbl_BIT_Incidencias entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Usuarios = null;
		}
		
		private void attach_tbl_BIT_Sesiones(tbl_BIT_Sesiones entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Usuarios = this;
		}
		
		private void detach_tbl_BIT_Sesiones(tbl_BIT_Sesiones entity)
		{
			this.SendPropertyChanging();
			entity.tbl_CAT_Usuarios = null;
		}

        private void Initialize()
        {
            // Each EntitySet is given its attach and detach callbacks here. An EntitySet built
            // without them would not update the child's back-reference when entities are added or
            // removed.
            this._tbl_HST_Passwords = new EntitySet<tbl_HST_Passwords>(new Action<tbl_HST_Passwords>(this.attach_tbl_HST_Passwords), new Action<tbl_HST_Passwords>(this.detach_tbl_HST_Passwords));
            this._tbl_BIT_Incidencias = new EntitySet<tbl_BIT_Incidencias>(new Action<tbl_BIT_Incidencias>(this.attach_tbl_BIT_Incidencias), new Action<tbl_BIT_Incidencias>(this.detach_tbl_BIT_Incidencias));
            this._tbl_BIT_Sesiones = new EntitySet<tbl_BIT_Sesiones>(new Action<tbl_BIT_Sesiones>(this.attach_tbl_BIT_Sesiones), new Action<tbl_BIT_Sesiones>(this.detach_tbl_BIT_Sesiones));
        }

        /// <summary>
        /// Per-instance and false outside a serialization pass. It is true only between
        /// OnSerializing and OnSerialized, and it is the only thing that changes what the
        /// association getters return.
        /// </summary>
        private bool serializing = false;

		[OnDeserializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			// DataContractSerializer creates the object without running the constructor, so the
			// EntitySet fields would still be null. Without this call, the association setters
			// that deserialization invokes would throw.
			this.Initialize();
		}

		[OnSerializing]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			// Set just before the serializer reads members, so the association getters return null
			// for sets that were never loaded.
			serializing = true;
		}

		[OnSerialized]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Cleared afterwards, so ordinary code reading the associations gets the EntitySet
			// again.
			serializing = false;
		}

	}

    /// <summary>
    /// One row of dbo.tbl_CAT_Incidencias, the catalogue of incident types. Its members, change
    /// notifications and serialization hooks work the same way as in the user class above.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.tbl_CAT_Incidencias")]
    [DataContract]
    public class tbl_CAT_Incidencias : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private short _sintIncidenciaID;

        private string _vchDescripcion;

        private string _vchNombre;

        private bool _bitEstatus;

        private EntitySet<tbl_BIT_Incidencias> _tbl_BIT_Incidencias;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        public tbl_CAT_Incidencias()
        {
            this.Initialize();
        }

        /// <summary>
        /// A SmallInt IDENTITY key, so the database assigns values and the largest possible value
        /// is that of a short. It is copied back after insert in the same way as the user key.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_sintIncidenciaID", AutoSync = AutoSync.OnInsert, DbType = "SmallInt NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        [DataMember(Order = 1)]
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
                    this.SendPropertyChanging();
                    this._sintIncidenciaID = value;
                    this.SendPropertyChanged("sintIncidenciaID");
                }
            }
        }

        /// <summary>
        /// Both text columns are nullable VarChar(50) and, unlike the user's name fields, have no
        /// CanBeNull=false.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_vchDescripcion", DbType = "VarChar(50)")]
        [DataMember(Order = 2)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_vchNombre", DbType = "VarChar(50)")]
        [DataMember(Order = 3)]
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

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_bitEstatus", DbType = "Bit NOT NULL")]
        [DataMember(Order = 4)]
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

        /// <summary>
        /// Incident log rows whose sintIncidenciaID matches this type. A log row is therefore
        /// linked both to a user, through intUsuarioID, and to a catalogue entry, through this key.
        /// </summary>
        [global::System.Data.Linq.Mapping.AssociationAttribute(Name = "tbl_CAT_Incidencias_tbl_BIT_Incidencias", Storage = "_tbl_BIT_Incidencias", ThisKey = "sintIncidenciaID", OtherKey = "sintIncidenciaID")]
        [DataMember(Order = 5, EmitDefaultValue = false)]
        public EntitySet<tbl_BIT_Incidencias> tbl_BIT_Incidencias
        {
            get
            {
                // The same guard as in the user class: an unloaded set reads as null during
                // serialization and is then omitted because of EmitDefaultValue=false.
                if ((this.serializing && (!this._tbl_BIT_Incidencias.HasLoadedOrAssignedValues))) return null;
                return this._tbl_BIT_Incidencias;
            }
            set
            {
                this._tbl_BIT_Incidencias.Assign(value);
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1030:UseEventsWhereAppropriate")]
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Sets the log row's catalogue back-reference to this type. This is separate from the user
        /// back-reference that the user class sets on the same row.
        /// </summary>
        private void attach_tbl_BIT_Incidencias(tbl_BIT_Incidencias entity)
        {
            this.SendPropertyChanging();
            entity.tbl_CAT_Incidencias = this;
        }

        private void detach_tbl_BIT_Incidencias(tbl_BIT_Incidencias entity)
        {
            this.SendPropertyChanging();
            entity.tbl_CAT_Incidencias = null;
        }

        private void Initialize()
        {
            // The only association in this class. It must be rebuilt through Initialize both on
            // construction and before deserialization.
            this._tbl_BIT_Incidencias = new EntitySet<tbl_BIT_Incidencias>(new Action<tbl_BIT_Incidencias>(this.attach_tbl_BIT_Incidencias), new Action<tbl_BIT_Incidencias>(this.detach_tbl_BIT_Incidencias));
        }

        /// <summary>
        /// Holds true only while this instance is being serialized, and controls whether the
        /// association getter hides a set that has not been loaded.
        /// </summary>
        private bool serializing = false;

        [OnDeserializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // Needed for the same reason as in the user class: deserialization skips the
            // constructor, so without this the association setter would dereference a null
            // EntitySet.
            this.Initialize();
        }

        [OnSerializing]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            serializing = true;
        }

        [OnSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnSerialized(StreamingContext context)
        {
            serializing = false;
        }

    }
}
#pragma warning restore 1591
