/*
 * Maps one row of dbo.tbl_CAT_Usuarios to an object that LINQ to SQL can track and save. Every
 * scalar setter follows the same sequence: it skips an equal value, calls the Changing hook,
 * raises PropertyChanging, stores the value, raises PropertyChanged and calls the Changed hook, so
 * the change tracker and any bound listener see each edit. Three nullable key columns link the
 * user to a branch, a department and a job position. Each key is paired with an EntityRef, and the
 * association setters keep the reference, the key field and the parent's tbl_CAT_Usuarios
 * collection in step. Once a reference is loaded or assigned, its raw key can no longer be changed
 * directly.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;


namespace Seguridad.DataAccess.Linq.Catalogo
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Usuarios")]
	public partial class tbl_CAT_Usuarios : INotifyPropertyChanging, INotifyPropertyChanged
	{	
		/// <summary>
		/// One shared instance with an empty property name is raised for every PropertyChanging, so
		/// listeners learn that the object is about to change but not which property;
		/// PropertyChanged, by contrast, gets a fresh argument that names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Identity key filled by the database; a new object holds 0 here until the insert
		/// completes and AutoSync.OnInsert reads the generated value back.
		/// </summary>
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
		
		/// <summary>
		/// These key fields are written both by their own setters and, directly, by the association
		/// setters below; the two paths must leave the key and the reference pointing at the same
		/// row.
		/// </summary>
		private System.Nullable<short> _sintSucursalID;
		
		private System.Nullable<short> _sintDepartamentoID;
		
		private System.Nullable<int> _intPuestoEmpleadoID;
		
		private System.Nullable<System.DateTime> _sdatInicioVigenciaPassword;
		
		private System.Nullable<short> _sintNoIntentos;
		
		private string _AUDUSUARIO;
		
		/// <summary>
		/// Starts in its default state, neither loaded nor assigned, which is the only state in
		/// which the key setters accept a new key.
		/// </summary>
		private EntityRef<tbl_CAT_Sucursales> _tbl_CAT_Sucursales;
		
		private EntityRef<tbl_CAT_Departamentos> _tbl_CAT_Departamentos;
		
		private EntityRef<tbl_CAT_PuestoEmpleado> _tbl_CAT_PuestoEmpleado;
		
		#region Métodos de extensibilidad
		/// <summary>
		/// Extension hooks that another part of this partial class may implement; without an
		/// implementation each call does nothing, and a Changing hook receives the incoming value
		/// while the old one is still stored.
		/// </summary>
		partial void OnCreated();
		partial void OnintUsuarioIDChanging(int value);
		partial void OnintUsuarioIDChanged();
		partial void OnvchNombreChanging(string value);
		partial void OnvchNombreChanged();
		partial void OnvchApPaternoChanging(string value);
		partial void OnvchApPaternoChanged();
		partial void OnvchApMaternoChanging(string value);
		partial void OnvchApMaternoChanged();
		partial void OnvchCorreoFENNETOChanging(string value);
		partial void OnvchCorreoFENNETOChanged();
		partial void OnvchCorreoAlternoChanging(string value);
		partial void OnvchCorreoAlternoChanged();
		partial void OnvchUsuarioChanging(string value);
		partial void OnvchUsuarioChanged();
		partial void OnvchPasswordChanging(string value);
		partial void OnvchPasswordChanged();
		partial void OnbitEstatusChanging(bool value);
		partial void OnbitEstatusChanged();
		partial void OnbitBloqueadoChanging(bool value);
		partial void OnbitBloqueadoChanged();
		partial void OnbitPrimerIngresoChanging(System.Nullable<bool> value);
		partial void OnbitPrimerIngresoChanged();
		partial void OnsintAreasIdChanging(System.Nullable<short> value);
		partial void OnsintAreasIdChanged();
		partial void OnsintSucursalIDChanging(System.Nullable<short> value);
		partial void OnsintSucursalIDChanged();
		partial void OnsintDepartamentoIDChanging(System.Nullable<short> value);
		partial void OnsintDepartamentoIDChanged();
		partial void OnintPuestoEmpleadoIDChanging(System.Nullable<int> value);
		partial void OnintPuestoEmpleadoIDChanged();
		partial void OnsdatInicioVigenciaPasswordChanging(System.Nullable<System.DateTime> value);
		partial void OnsdatInicioVigenciaPasswordChanged();
		partial void OnsintNoIntentosChanging(System.Nullable<short> value);
		partial void OnsintNoIntentosChanged();
		partial void OnAUDUSUARIOChanging(string value);
		partial void OnAUDUSUARIOChanged();
		#endregion
		
		/// <summary>
		/// Puts the three references in their empty state before calling OnCreated, so a hook
		/// implementation sees the object with no parent attached.
		/// </summary>
		public tbl_CAT_Usuarios()
		{
			this._tbl_CAT_Sucursales = default(EntityRef<tbl_CAT_Sucursales>);
			this._tbl_CAT_Departamentos = default(EntityRef<tbl_CAT_Departamentos>);
			this._tbl_CAT_PuestoEmpleado = default(EntityRef<tbl_CAT_PuestoEmpleado>);
			OnCreated();
		}
		
		/// <summary>
		/// Storage names the private field that LINQ to SQL writes when it materializes a row, so
		/// loading from the database bypasses this setter and raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intUsuarioID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int intUsuarioID
		{
			get
			{
				return this._intUsuarioID;
			}
			set
			{
				// Assigning the current value does nothing: no hooks run, no events fire and no
				// change is recorded.
				if ((this._intUsuarioID != value))
				{
					// The Changing hook runs while the old value is still stored, so an
					// implementation can compare the two or throw to cancel the edit before any
					// event fires.
					this.OnintUsuarioIDChanging(value);
					// PropertyChanging has to fire before the write, because LINQ to SQL's change
					// tracker uses it to keep the original values before the first edit.
					this.SendPropertyChanging();
					this._intUsuarioID = value;
					this.SendPropertyChanged("intUsuarioID");
					this.OnintUsuarioIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks a NOT NULL column; the C# string still accepts null, so a new user
		/// needs this set before its changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchNombre", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
					this.OnvchNombreChanging(value);
					this.SendPropertyChanging();
					this._vchNombre = value;
					this.SendPropertyChanged("vchNombre");
					this.OnvchNombreChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchApPaterno", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
					this.OnvchApPaternoChanging(value);
					this.SendPropertyChanging();
					this._vchApPaterno = value;
					this.SendPropertyChanged("vchApPaterno");
					this.OnvchApPaternoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchApMaterno", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
					this.OnvchApMaternoChanging(value);
					this.SendPropertyChanging();
					this._vchApMaterno = value;
					this.SendPropertyChanged("vchApMaterno");
					this.OnvchApMaternoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchCorreoFENNETO", DbType="VarChar(50)")]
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
					this.OnvchCorreoFENNETOChanging(value);
					this.SendPropertyChanging();
					this._vchCorreoFENNETO = value;
					this.SendPropertyChanged("vchCorreoFENNETO");
					this.OnvchCorreoFENNETOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchCorreoAlterno", DbType="VarChar(50)")]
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
					this.OnvchCorreoAlternoChanging(value);
					this.SendPropertyChanging();
					this._vchCorreoAlterno = value;
					this.SendPropertyChanged("vchCorreoAlterno");
					this.OnvchCorreoAlternoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchUsuario", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
					this.OnvchUsuarioChanging(value);
					this.SendPropertyChanging();
					this._vchUsuario = value;
					this.SendPropertyChanged("vchUsuario");
					this.OnvchUsuarioChanged();
				}
			}
		}
		
		/// <summary>
		/// The setter stores exactly the string it receives, up to the 40 characters the column
		/// allows.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchPassword", DbType="VarChar(40) NOT NULL", CanBeNull=false)]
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
					this.OnvchPasswordChanging(value);
					this.SendPropertyChanging();
					this._vchPassword = value;
					this.SendPropertyChanged("vchPassword");
					this.OnvchPasswordChanged();
				}
			}
		}
		
		/// <summary>
		/// Non-nullable bool mapped to Bit NOT NULL, so on a new object this flag and bitBloqueado
		/// both start as false unless they are set.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitBloqueado", DbType="Bit NOT NULL")]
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
					this.OnbitBloqueadoChanging(value);
					this.SendPropertyChanging();
					this._bitBloqueado = value;
					this.SendPropertyChanged("bitBloqueado");
					this.OnbitBloqueadoChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable, so null, true and false are three distinct states; under lifted comparison a
		/// change from null to false counts as a change and raises events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitPrimerIngreso", DbType="Bit")]
		public System.Nullable<bool> bitPrimerIngreso
		{
			get
			{
				return this._bitPrimerIngreso;
			}
			set
			{
				if ((this._bitPrimerIngreso != value))
				{
					this.OnbitPrimerIngresoChanging(value);
					this.SendPropertyChanging();
					this._bitPrimerIngreso = value;
					this.SendPropertyChanged("bitPrimerIngreso");
					this.OnbitPrimerIngresoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintAreasId", DbType="SmallInt")]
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
					this.OnsintAreasIdChanging(value);
					this.SendPropertyChanging();
					this._sintAreasId = value;
					this.SendPropertyChanged("sintAreasId");
					this.OnsintAreasIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintSucursalID", DbType="SmallInt")]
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
					// Refuses a new key once the related branch has been loaded or assigned, so
					// the key and the reference cannot point at different rows; change the
					// tbl_CAT_Sucursales property instead. Example: after reading
					// user.tbl_CAT_Sucursales, setting sintSucursalID from 2 to 5 throws, while
					// setting it to 2 again does nothing because the equality test comes first.
					if (this._tbl_CAT_Sucursales.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnsintSucursalIDChanging(value);
					this.SendPropertyChanging();
					this._sintSucursalID = value;
					this.SendPropertyChanged("sintSucursalID");
					this.OnsintSucursalIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintDepartamentoID", DbType="SmallInt")]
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
					// Same guard as for the branch key, checked against the department reference.
					if (this._tbl_CAT_Departamentos.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnsintDepartamentoIDChanging(value);
					this.SendPropertyChanging();
					this._sintDepartamentoID = value;
					this.SendPropertyChanged("sintDepartamentoID");
					this.OnsintDepartamentoIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intPuestoEmpleadoID", DbType="Int")]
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
					// Same guard, checked against the job-position reference.
					if (this._tbl_CAT_PuestoEmpleado.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnintPuestoEmpleadoIDChanging(value);
					this.SendPropertyChanging();
					this._intPuestoEmpleadoID = value;
					this.SendPropertyChanged("intPuestoEmpleadoID");
					this.OnintPuestoEmpleadoIDChanged();
				}
			}
		}
		
		/// <summary>
		/// SmallDateTime keeps the value only to the minute, so a value read back may differ in its
		/// seconds from the one assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sdatInicioVigenciaPassword", DbType="SmallDateTime")]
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
					this.OnsdatInicioVigenciaPasswordChanging(value);
					this.SendPropertyChanging();
					this._sdatInicioVigenciaPassword = value;
					this.SendPropertyChanged("sdatInicioVigenciaPassword");
					this.OnsdatInicioVigenciaPasswordChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable count: null and 0 are distinct, and in C# null + 1 is still null, so any
		/// increment must handle the null case first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintNoIntentos", DbType="SmallInt")]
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
					this.OnsintNoIntentosChanging(value);
					this.SendPropertyChanging();
					this._sintNoIntentos = value;
					this.SendPropertyChanged("sintNoIntentos");
					this.OnsintNoIntentosChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AUDUSUARIO", DbType="VarChar(80)")]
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
					this.OnAUDUSUARIOChanging(value);
					this.SendPropertyChanging();
					this._AUDUSUARIO = value;
					this.SendPropertyChanged("AUDUSUARIO");
					this.OnAUDUSUARIOChanged();
				}
			}
		}
		
		/// <summary>
		/// Links to the branch through sintSucursalID on both sides; IsForeignKey=true makes this
		/// user the child side of that link.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Sucursales_tbl_CAT_Usuarios", Storage="_tbl_CAT_Sucursales", ThisKey="sintSucursalID", OtherKey="sintSucursalID", IsForeignKey=true)]
		public tbl_CAT_Sucursales tbl_CAT_Sucursales
		{
			get
			{
				return this._tbl_CAT_Sucursales.Entity;
			}
			set
			{
				tbl_CAT_Sucursales previousValue = this._tbl_CAT_Sucursales.Entity;
				// The body runs when the target differs, or when the reference has never been
				// loaded or assigned; the second case lets a first assignment, even of null or of
				// the same object, mark the reference as assigned.
				if (((previousValue != value) 
							|| (this._tbl_CAT_Sucursales.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the user is removed from the old
						// branch's collection, so the reference is already empty while that
						// collection changes.
						this._tbl_CAT_Sucursales.Entity = null;
						previousValue.tbl_CAT_Usuarios.Remove(this);
					}
					this._tbl_CAT_Sucursales.Entity = value;
					if ((value != null))
					{
						// Adds this user to the new parent's collection and copies the parent's
						// key straight into the field. The sintSucursalID setter would throw at
						// this point, because the reference now counts as assigned, and it would
						// also raise a second set of events. Example: assigning a branch whose
						// sintSucursalID is 7 leaves _sintSucursalID at 7.
						value.tbl_CAT_Usuarios.Add(this);
						this._sintSucursalID = value.sintSucursalID;
					}
					else
					{
						// Detaching sets the key to null, so a later submit writes the user row
						// with no branch.
						this._sintSucursalID = default(Nullable<short>);
					}
					// Only the association name is announced; listeners watching sintSucursalID
					// get no PropertyChanged of their own.
					this.SendPropertyChanged("tbl_CAT_Sucursales");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Departamentos_tbl_CAT_Usuarios", Storage="_tbl_CAT_Departamentos", ThisKey="sintDepartamentoID", OtherKey="sintDepartamentoID", IsForeignKey=true)]
		public tbl_CAT_Departamentos tbl_CAT_Departamentos
		{
			get
			{
				return this._tbl_CAT_Departamentos.Entity;
			}
			set
			{
				// Follows the same steps as the branch association: detach from the old
				// department's collection, attach to the new one, then copy its key or set the key
				// to null.
				tbl_CAT_Departamentos previousValue = this._tbl_CAT_Departamentos.Entity;
				if (((previousValue != value) 
							|| (this._tbl_CAT_Departamentos.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tbl_CAT_Departamentos.Entity = null;
						previousValue.tbl_CAT_Usuarios.Remove(this);
					}
					this._tbl_CAT_Departamentos.Entity = value;
					if ((value != null))
					{
						value.tbl_CAT_Usuarios.Add(this);
						this._sintDepartamentoID = value.sintDepartamentoID;
					}
					else
					{
						this._sintDepartamentoID = default(Nullable<short>);
					}
					this.SendPropertyChanged("tbl_CAT_Departamentos");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_PuestoEmpleado_tbl_CAT_Usuarios", Storage="_tbl_CAT_PuestoEmpleado", ThisKey="intPuestoEmpleadoID", OtherKey="intPuestoEmpleadoID", IsForeignKey=true)]
		public tbl_CAT_PuestoEmpleado tbl_CAT_PuestoEmpleado
		{
			get
			{
				return this._tbl_CAT_PuestoEmpleado.Entity;
			}
			set
			{
				// Same steps for the job position; here the key copied into _intPuestoEmpleadoID
				// is a nullable int rather than a short.
				tbl_CAT_PuestoEmpleado previousValue = this._tbl_CAT_PuestoEmpleado.Entity;
				if (((previousValue != value) 
							|| (this._tbl_CAT_PuestoEmpleado.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tbl_CAT_PuestoEmpleado.Entity = null;
						previousValue.tbl_CAT_Usuarios.Remove(this);
					}
					this._tbl_CAT_PuestoEmpleado.Entity = value;
					if ((value != null))
					{
						value.tbl_CAT_Usuarios.Add(this);
						this._intPuestoEmpleadoID = value.intPuestoEmpleadoID;
					}
					else
					{
						this._intPuestoEmpleadoID = default(Nullable<int>);
					}
					this.SendPropertyChanged("tbl_CAT_PuestoEmpleado");
				}
			}
		}
		
		/// <summary>
		/// Handlers run synchronously inside every setter, before the field is written.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event only if something is subscribed; it is virtual, so a derived class can
		/// intercept every change notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new argument on each call so that listeners receive the name of the property
		/// that changed.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
