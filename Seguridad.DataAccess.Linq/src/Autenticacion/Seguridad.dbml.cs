/*
 * Maps one session table row and five stored-procedure result shapes onto LINQ to SQL and data
 * contract serialization. In the session class, each column sits in a private field behind a
 * property. The setter compares the new value, calls a partial Changing hook, raises
 * PropertyChanging, writes the field, raises PropertyChanged, then calls a partial Changed hook.
 * Two EntityRef fields hold the linked system and user rows; their association setters keep the
 * key fields and the other side's collection in step, and the key setters refuse changes once a
 * linked row is present. The result classes follow the same compare-and-hook pattern but raise no
 * events.
 */
namespace Seguridad.DataAccess.Linq.Autenticacion {
	using System.Data.Linq.Mapping;
	using System.Data.Linq;
	using System;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Collections.Generic;

	[System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_BIT_Sesiones")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class tbl_BIT_Sesiones : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance is passed on every PropertyChanging raise, so listeners are never
		/// told which property is about to change and no arguments object is allocated per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _intSesionId;
		
		private System.Guid _guidToken;
		
		/// <summary>
		/// Foreign key to the system row; the tbl_CAT_Sistemas association setter writes this field
		/// directly, so those writes skip the sintSistemaID hooks and events.
		/// </summary>
		private short _sintSistemaID;
		
		/// <summary>
		/// Nullable foreign key to the user row; null means no user is linked, and clearing the
		/// tbl_CAT_Usuarios association writes null here.
		/// </summary>
		private System.Nullable<int> _intUsuarioID;
		
		private string _vchSesionID;
		
		private bool _bitEstatusToken;
		
		private bool _bitEstatusSesion;
		
		private System.Nullable<System.DateTime> _datFechaApertura;
		
		private System.Nullable<System.DateTime> _datFechaCierre;
		
		private string _vchIP;
		
		/// <summary>
		/// Holds the linked system row; HasLoadedOrAssignedValue on it tells whether a row has been
		/// loaded or assigned, which both the key setter and the association setter check.
		/// </summary>
		private EntityRef<tbl_CAT_Sistemas> _tbl_CAT_Sistemas;
		
		private EntityRef<tbl_CAT_Usuarios> _tbl_CAT_Usuarios;
		
		#region Extensibility Method Definitions
		/// <summary>
		/// Each Changing hook receives the incoming value before anything is written, and each
		/// Changed hook runs after the field and events are updated; hooks with no implementation
		/// are dropped by the language and cost nothing.
		/// </summary>
		partial void OnCreated();
		partial void OnintSesionIdChanging(int value);
		partial void OnintSesionIdChanged();
		partial void OnguidTokenChanging(System.Guid value);
		partial void OnguidTokenChanged();
		partial void OnsintSistemaIDChanging(short value);
		partial void OnsintSistemaIDChanged();
		partial void OnintUsuarioIDChanging(System.Nullable<int> value);
		partial void OnintUsuarioIDChanged();
		partial void OnvchSesionIDChanging(string value);
		partial void OnvchSesionIDChanged();
		partial void OnbitEstatusTokenChanging(bool value);
		partial void OnbitEstatusTokenChanged();
		partial void OnbitEstatusSesionChanging(bool value);
		partial void OnbitEstatusSesionChanged();
		partial void OndatFechaAperturaChanging(System.Nullable<System.DateTime> value);
		partial void OndatFechaAperturaChanged();
		partial void OndatFechaCierreChanging(System.Nullable<System.DateTime> value);
		partial void OndatFechaCierreChanged();
		partial void OnvchIPChanging(string value);
		partial void OnvchIPChanged();
		#endregion

		/// <summary>
		/// Goes through Initialize so that construction and deserialization set up the same
		/// reference state and both call OnCreated.
		/// </summary>
		public tbl_BIT_Sesiones()
		{
			this.Initialize();
		}

		/// <summary>
		/// Identity primary key: IsDbGenerated keeps the column out of inserts, and
		/// AutoSync.OnInsert reads the value the database assigned back into the object after the
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intSesionId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int intSesionId
		{
			get
			{
				return this._intSesionId;
			}
			set
			{
				// Assigning the current value again does nothing: no hooks and no events run, so a
				// listener sees no change.
				if ((this._intSesionId != value))
				{
					this.OnintSesionIdChanging(value);
					// PropertyChanging is raised before the field is written, so a listener such
					// as a DataContext tracking this object can still capture the original value.
					this.SendPropertyChanging();
					this._intSesionId = value;
					this.SendPropertyChanged("intSesionId");
					this.OnintSesionIdChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_guidToken", DbType="UniqueIdentifier NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public System.Guid guidToken
		{
			get
			{
				return this._guidToken;
			}
			set
			{
				if ((this._guidToken != value))
				{
					this.OnguidTokenChanging(value);
					this.SendPropertyChanging();
					this._guidToken = value;
					this.SendPropertyChanged("guidToken");
					this.OnguidTokenChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintSistemaID", DbType="SmallInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public short sintSistemaID
		{
			get
			{
				return this._sintSistemaID;
			}
			set
			{
				if ((this._sintSistemaID != value))
				{
					// Once a system row has been loaded or assigned, the key can only change
					// through the association; a direct change would leave the number and the
					// linked row disagreeing, so it throws
					// ForeignKeyReferenceAlreadyHasValueException instead.
					if (this._tbl_CAT_Sistemas.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnsintSistemaIDChanging(value);
					this.SendPropertyChanging();
					this._sintSistemaID = value;
					this.SendPropertyChanged("sintSistemaID");
					this.OnsintSistemaIDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intUsuarioID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> intUsuarioID
		{
			get
			{
				return this._intUsuarioID;
			}
			set
			{
				// Nullable comparison: null to 5 and 5 to null both count as changes, while null
				// to null does not.
				if ((this._intUsuarioID != value))
				{
					// Same guard as sintSistemaID: the user key is locked once a user row is
					// loaded or assigned.
					if (this._tbl_CAT_Usuarios.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnintUsuarioIDChanging(value);
					this.SendPropertyChanging();
					this._intUsuarioID = value;
					this.SendPropertyChanged("intUsuarioID");
					this.OnintUsuarioIDChanged();
				}
			}
		}

		/// <summary>
		/// The length in DbType (50 here, 15 for vchIP) is not checked by this class; nothing trims
		/// or validates strings before they reach the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchSesionID", DbType="VarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string vchSesionID
		{
			get
			{
				return this._vchSesionID;
			}
			set
			{
				if ((this._vchSesionID != value))
				{
					this.OnvchSesionIDChanging(value);
					this.SendPropertyChanging();
					this._vchSesionID = value;
					this.SendPropertyChanged("vchSesionID");
					this.OnvchSesionIDChanged();
				}
			}
		}

		/// <summary>
		/// The token and session flags are independent not-null bits; this class enforces no rule
		/// between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitEstatusToken", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public bool bitEstatusToken
		{
			get
			{
				return this._bitEstatusToken;
			}
			set
			{
				if ((this._bitEstatusToken != value))
				{
					this.OnbitEstatusTokenChanging(value);
					this.SendPropertyChanging();
					this._bitEstatusToken = value;
					this.SendPropertyChanged("bitEstatusToken");
					this.OnbitEstatusTokenChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitEstatusSesion", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public bool bitEstatusSesion
		{
			get
			{
				return this._bitEstatusSesion;
			}
			set
			{
				if ((this._bitEstatusSesion != value))
				{
					this.OnbitEstatusSesionChanging(value);
					this.SendPropertyChanging();
					this._bitEstatusSesion = value;
					this.SendPropertyChanged("bitEstatusSesion");
					this.OnbitEstatusSesionChanged();
				}
			}
		}
		
		/// <summary>
		/// Both dates may be null, and no ordering between opening and closing is enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datFechaApertura", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<System.DateTime> datFechaApertura
		{
			get
			{
				return this._datFechaApertura;
			}
			set
			{
				if ((this._datFechaApertura != value))
				{
					this.OndatFechaAperturaChanging(value);
					this.SendPropertyChanging();
					this._datFechaApertura = value;
					this.SendPropertyChanged("datFechaApertura");
					this.OndatFechaAperturaChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datFechaCierre", DbType="DateTime")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<System.DateTime> datFechaCierre
		{
			get
			{
				return this._datFechaCierre;
			}
			set
			{
				if ((this._datFechaCierre != value))
				{
					this.OndatFechaCierreChanging(value);
					this.SendPropertyChanging();
					this._datFechaCierre = value;
					this.SendPropertyChanged("datFechaCierre");
					this.OndatFechaCierreChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchIP", DbType="VarChar(15)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
					this.OnvchIPChanging(value);
					this.SendPropertyChanging();
					this._vchIP = value;
					this.SendPropertyChanged("vchIP");
					this.OnvchIPChanged();
				}
			}
		}
		
		/// <summary>
		/// ThisKey and OtherKey pair sintSistemaID on both sides, which is why the setter below
		/// copies that value from the assigned row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Sistemas_tbl_BIT_Sesiones", Storage="_tbl_CAT_Sistemas", ThisKey="sintSistemaID", OtherKey="sintSistemaID", IsForeignKey=true)]
		public tbl_CAT_Sistemas tbl_CAT_Sistemas
		{
			get
			{
				return this._tbl_CAT_Sistemas.Entity;
			}
			set
			{
				tbl_CAT_Sistemas previousValue = this._tbl_CAT_Sistemas.Entity;
				// The second test lets the body run when nothing has been loaded yet, so even
				// assigning null to an untouched reference marks it as assigned and writes the
				// key.
				if (((previousValue != value) 
							|| (this._tbl_CAT_Sistemas.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// Clearing Entity before calling Remove means this row already points at no
					// system while the old row's collection drops it.
					if ((previousValue != null))
					{
						this._tbl_CAT_Sistemas.Entity = null;
						previousValue.tbl_BIT_Sesiones.Remove(this);
					}
					this._tbl_CAT_Sistemas.Entity = value;
					if ((value != null))
					{
						// Joins the new system's collection and copies its key into the field. For
						// example, assigning a system whose sintSistemaID is 3 sets _sintSistemaID
						// to 3, and only the association's PropertyChanged is raised.
						value.tbl_BIT_Sesiones.Add(this);
						this._sintSistemaID = value.sintSistemaID;
					}
					else
					{
						// Clearing the association sets the key to 0, the default for short,
						// because the column is not nullable.
						this._sintSistemaID = default(short);
					}
					this.SendPropertyChanged("tbl_CAT_Sistemas");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Usuarios_tbl_BIT_Sesiones", Storage="_tbl_CAT_Usuarios", ThisKey="intUsuarioID", OtherKey="intUsuarioID", IsForeignKey=true)]
		public tbl_CAT_Usuarios tbl_CAT_Usuarios
		{
			get
			{
				return this._tbl_CAT_Usuarios.Entity;
			}
			set
			{
				tbl_CAT_Usuarios previousValue = this._tbl_CAT_Usuarios.Entity;
				// Same steps as the system association, except that clearing it sets _intUsuarioID
				// to null, since the user column allows nulls.
				if (((previousValue != value) 
							|| (this._tbl_CAT_Usuarios.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tbl_CAT_Usuarios.Entity = null;
						previousValue.tbl_BIT_Sesiones.Remove(this);
					}
					this._tbl_CAT_Usuarios.Entity = value;
					if ((value != null))
					{
						value.tbl_BIT_Sesiones.Add(this);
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

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can change how changes are announced; the default raises only
		/// when someone has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new arguments object carrying the property name is created on each raise, but only
		/// when someone has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Resets both references to empty EntityRef values before OnCreated, so an OnCreated
		/// implementation always sees no linked rows.
		/// </summary>
		private void Initialize()
		{
			this._tbl_CAT_Sistemas = default(EntityRef<tbl_CAT_Sistemas>);
			this._tbl_CAT_Usuarios = default(EntityRef<tbl_CAT_Usuarios>);
			OnCreated();
		}
		
		/// <summary>
		/// The serializer does not run constructors, so this hook runs before members are read to
		/// give the object fresh references and the OnCreated call. The linked rows carry no
		/// DataMember attribute, so they arrive empty.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class stpOperacionesIncidenciasCatResult
	{
		
		/// <summary>
		/// Nullable because the procedure's column allows null; callers must handle a missing
		/// number as distinct from 0.
		/// </summary>
		private System.Nullable<int> _ErrorNumber;
		
		/// <summary>
		/// Up to 4000 Unicode characters, matching NVarChar(4000); null when the column comes back
		/// null.
		/// </summary>
		private string _ErrorMessage;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnErrorNumberChanging(System.Nullable<int> value);
		partial void OnErrorNumberChanged();
		partial void OnErrorMessageChanging(string value);
		partial void OnErrorMessageChanged();
		#endregion
		
		/// <summary>
		/// Only calls OnCreated, because this class holds no references that need initializing.
		/// </summary>
		public stpOperacionesIncidenciasCatResult()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<int> ErrorNumber
		{
			get
			{
				return this._ErrorNumber;
			}
			set
			{
				// Same compare-then-hook order as the session class, but with no events, since
				// this class implements no change notification interface.
				if ((this._ErrorNumber != value))
				{
					this.OnErrorNumberChanging(value);
					this._ErrorNumber = value;
					this.OnErrorNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string ErrorMessage
		{
			get
			{
				return this._ErrorMessage;
			}
			set
			{
				if ((this._ErrorMessage != value))
				{
					this.OnErrorMessageChanging(value);
					this._ErrorMessage = value;
					this.OnErrorMessageChanged();
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class stpOperacionesIncidenciasResult
	{
		
		/// <summary>
		/// Same two columns and behavior as stpOperacionesIncidenciasCatResult; it is a separate
		/// type, so results of different procedures cannot be mixed.
		/// </summary>
		private System.Nullable<int> _ErrorNumber;
		
		private string _ErrorMessage;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnErrorNumberChanging(System.Nullable<int> value);
		partial void OnErrorNumberChanged();
		partial void OnErrorMessageChanging(string value);
		partial void OnErrorMessageChanged();
		#endregion
		
		public stpOperacionesIncidenciasResult()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<int> ErrorNumber
		{
			get
			{
				return this._ErrorNumber;
			}
			set
			{
				if ((this._ErrorNumber != value))
				{
					this.OnErrorNumberChanging(value);
					this._ErrorNumber = value;
					this.OnErrorNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string ErrorMessage
		{
			get
			{
				return this._ErrorMessage;
			}
			set
			{
				if ((this._ErrorMessage != value))
				{
					this.OnErrorMessageChanging(value);
					this._ErrorMessage = value;
					this.OnErrorMessageChanged();
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class stpOperacionesSesionesResult
	{
		
		/// <summary>
		/// Same error number and message shape, mapped separately for its own procedure's results.
		/// </summary>
		private System.Nullable<int> _ErrorNumber;
		
		private string _ErrorMessage;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnErrorNumberChanging(System.Nullable<int> value);
		partial void OnErrorNumberChanged();
		partial void OnErrorMessageChanging(string value);
		partial void OnErrorMessageChanged();
		#endregion
		
		public stpOperacionesSesionesResult()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<int> ErrorNumber
		{
			get
			{
				return this._ErrorNumber;
			}
			set
			{
				if ((this._ErrorNumber != value))
				{
					this.OnErrorNumberChanging(value);
					this._ErrorNumber = value;
					this.OnErrorNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string ErrorMessage
		{
			get
			{
				return this._ErrorMessage;
			}
			set
			{
				if ((this._ErrorMessage != value))
				{
					this.OnErrorMessageChanging(value);
					this._ErrorMessage = value;
					this.OnErrorMessageChanged();
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class stpOperacionesSistemasResult
	{
		
		/// <summary>
		/// Same error number and message shape again, kept as its own type for its procedure.
		/// </summary>
		private System.Nullable<int> _ErrorNumber;
		
		private string _ErrorMessage;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnErrorNumberChanging(System.Nullable<int> value);
		partial void OnErrorNumberChanged();
		partial void OnErrorMessageChanging(string value);
		partial void OnErrorMessageChanged();
		#endregion
		
		public stpOperacionesSistemasResult()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorNumber", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public System.Nullable<int> ErrorNumber
		{
			get
			{
				return this._ErrorNumber;
			}
			set
			{
				if ((this._ErrorNumber != value))
				{
					this.OnErrorNumberChanging(value);
					this._ErrorNumber = value;
					this.OnErrorNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ErrorMessage", DbType="NVarChar(4000)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string ErrorMessage
		{
			get
			{
				return this._ErrorMessage;
			}
			set
			{
				if ((this._ErrorMessage != value))
				{
					this.OnErrorMessageChanging(value);
					this._ErrorMessage = value;
					this.OnErrorMessageChanged();
				}
			}
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class stp_getEsFuncionarioResult
	{
		
		/// <summary>
		/// Not null in the mapping, so every row read here carries a value; a new instance holds 0
		/// until it is filled.
		/// </summary>
		private int _Result;
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		/// <summary>
		/// These hooks are named On_Result rather than OnResult, so any partial implementation must
		/// use the same underscored names to be bound.
		/// </summary>
		partial void On_ResultChanging(int value);
		partial void On_ResultChanged();
		#endregion
		
		public stp_getEsFuncionarioResult()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Result", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int Result
		{
			get
			{
				return this._Result;
			}
			set
			{
				// Setting the same integer twice skips both hooks; only a real change runs them.
				if ((this._Result != value))
				{
					this.On_ResultChanging(value);
					this._Result = value;
					this.On_ResultChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
