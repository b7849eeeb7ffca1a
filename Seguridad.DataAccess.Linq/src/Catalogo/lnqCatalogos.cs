/*
 * Maps the catalog tables to the database and wraps the report stored procedures behind one LINQ
 * to SQL context, and defines the entity classes for departments, areas and companies. The context
 * hands out tables for querying and for queuing inserts and deletes, and runs each stored
 * procedure by reflecting on its own wrapper method to find the procedure name and parameter
 * types. Every entity raises PropertyChanging before a column changes and PropertyChanged after
 * it, which is how the context's change tracker learns what to write back. Departments and areas
 * are linked in both directions, and the setters and attach/detach callbacks keep both sides and
 * the foreign key column in agreement no matter which side the caller edits.
 */
namespace Seguridad.DataAccess.Linq.Catalogo {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	/// <summary>
	/// The Name is the database the mapping is bound to, used when the context works with the
	/// database as a whole rather than with one table.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="dbSIE")]
	public class lnqCatalogosDataContext : System.Data.Linq.DataContext {
		
		/// <summary>
		/// Static so the attribute-based mapping metadata for all entity types is built once and
		/// shared by every context instance; the constructors that take no mapping source pass this
		/// one.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// Takes the connection string from the assembly's application settings, so the target
		/// database depends on the deployed configuration.
		/// </summary>
		public lnqCatalogosDataContext() : 
				base(Seguridad.DataAccess.Properties.Settings.Default.dbSIEConnectionString, mappingSource) {
		}

		public lnqCatalogosDataContext(string connection) : 
				base(connection, mappingSource) {
		}

		public lnqCatalogosDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource) {
		}

		/// <summary>
		/// These overloads let a caller supply a different mapping source in place of the shared
		/// one; the parameter hides the static field inside these constructors.
		/// </summary>
		public lnqCatalogosDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
		}

		public lnqCatalogosDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
		}
		
		/// <summary>
		/// Each table property returns the context's table for that entity type. Queries against it
		/// are deferred and translated to SQL when enumerated. Entities added or removed through it
		/// are only written when SubmitChanges is called on this same context.
		/// </summary>
		public System.Data.Linq.Table<tbl_CAT_Departamentos> tbl_CAT_Departamentos {
			get {
				return this.GetTable<tbl_CAT_Departamentos>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Areas> tbl_CAT_Areas {
			get {
				return this.GetTable<tbl_CAT_Areas>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Empresas> tbl_CAT_Empresas {
			get {
				return this.GetTable<tbl_CAT_Empresas>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Incidencias> tbl_CAT_Incidencias {
			get {
				return this.GetTable<tbl_CAT_Incidencias>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Permisos> tbl_CAT_Permisos {
			get {
				return this.GetTable<tbl_CAT_Permisos>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Plantillas> tbl_CAT_Plantillas {
			get {
				return this.GetTable<tbl_CAT_Plantillas>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_PuestoEmpleado> tbl_CAT_PuestoEmpleado {
			get {
				return this.GetTable<tbl_CAT_PuestoEmpleado>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Roles> tbl_CAT_Roles {
			get {
				return this.GetTable<tbl_CAT_Roles>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Sistemas> tbl_CAT_Sistemas {
			get {
				return this.GetTable<tbl_CAT_Sistemas>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Sucursales> tbl_CAT_Sucursales {
			get {
				return this.GetTable<tbl_CAT_Sucursales>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_TiposObjeto> tbl_CAT_TiposObjeto {
			get {
				return this.GetTable<tbl_CAT_TiposObjeto>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Usuarios> tbl_CAT_Usuarios {
			get {
				return this.GetTable<tbl_CAT_Usuarios>();
			}
		}
		
		/// <summary>
		/// The stored procedure wrappers all work the same way: ExecuteMethodCall reads the
		/// Function and Parameter attributes off this very method, so the arguments must be passed
		/// in the same order as the method's parameters. A null nullable argument is sent as a
		/// database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_getPeriodoIncidenciaOsesiones")]
		public ISingleResult<stp_getPeriodoIncidenciaOsesionesResult> stp_getPeriodoIncidenciaOsesiones([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintOpcion) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sintOpcion);
			// The single result is a forward-only sequence of rows that can be enumerated only
			// once; callers that need it twice should copy it to a list first.
			return ((ISingleResult<stp_getPeriodoIncidenciaOsesionesResult>)(result.ReturnValue));
		}

		/// <summary>
		/// Returns the procedure's integer return value and also passes back a text response
		/// through vchRespuesta, which is declared VarChar(MAX) so the response has no fixed length
		/// limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_generaReportesXLS")]
		public int stp_generaReportesXLS([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> tyintOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string vchUsuario, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintIncidenciaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintSucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintAreaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintDepartamentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintSistemaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(6)")] string vchPeriodo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(250)")] string vchRuta, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(MAX)")] ref string vchRespuesta) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tyintOpcion, vchUsuario, sintIncidenciaID, sintSucursalID, sintAreaID, sintDepartamentoID, sintSistemaID, vchPeriodo, vchRuta, vchRespuesta);
			// The output value is read back by zero-based position: tyintOpcion is 0 and
			// vchRespuesta is the tenth parameter, so 9. If a parameter is added or moved ahead of
			// vchRespuesta, this index must change with it.
			vchRespuesta = ((string)(result.GetParameterValue(9)));
			// A null ReturnValue would fail this cast, so the procedure is expected to always
			// return a status.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// The sucursal, area and departamento filters are nullable so a caller can leave any of
		/// them unset. The period is limited to six characters by its declared type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ReporteGralIncidencia")]
		public ISingleResult<stp_ReporteGralIncidenciaResult> stp_ReporteGralIncidencia([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string vchUsuario, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintSucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintAreaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintDepartamentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(6)")] string vchPeriodo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> tintOpcion) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), vchUsuario, sintSucursalID, sintAreaID, sintDepartamentoID, vchPeriodo, tintOpcion);
			return ((ISingleResult<stp_ReporteGralIncidenciaResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Unlike the general incident report, sintSistemaID comes after vchPeriodo here, and the
		/// argument list on the next line follows that same order.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ReporteSesionesAbiertas")]
		public ISingleResult<stp_ReporteSesionesAbiertasResult> stp_ReporteSesionesAbiertas([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string vchUsuario, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintSucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintAreaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintDepartamentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(6)")] string vchPeriodo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintSistemaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> tintOpcion) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), vchUsuario, sintSucursalID, sintAreaID, sintDepartamentoID, vchPeriodo, sintSistemaID, tintOpcion);
			return ((ISingleResult<stp_ReporteSesionesAbiertasResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Filters by a single incidence and declares the period as VarChar(8), two characters
		/// wider than the other report procedures allow.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ReporteDetalleIncidencia")]
		public ISingleResult<stp_ReporteDetalleIncidenciaResult> stp_ReporteDetalleIncidencia([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(25)")] string vchUsuario, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintIncidenciaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(8)")] string vchPeriodo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> tintOpcion) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), vchUsuario, sintIncidenciaID, vchPeriodo, tintOpcion);
			return ((ISingleResult<stp_ReporteDetalleIncidenciaResult>)(result.ReturnValue));
		}
	}
	
	/// <summary>
	/// Entity for one department row, linked many-to-one to an area and one-to-many to users.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Departamentos")]
	public class tbl_CAT_Departamentos : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// One shared instance with an empty property name is reused for every PropertyChanging
		/// notification. The tracker only needs to know that some change is about to happen so it
		/// can snapshot the original values.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintDepartamentoID;
		
		private System.Nullable<short> _sintAreaID;
		
		private string _vchDescripcion;
		
		private string _vchNombre;
		
		private bool _bitEstatus;
		
		/// <summary>
		/// Users whose sintDepartamentoID equals this department's key; loaded on first access when
		/// the entity is attached to a context.
		/// </summary>
		private EntitySet<tbl_CAT_Usuarios> _tbl_CAT_Usuarios;
		
		/// <summary>
		/// Starts out not loaded and not assigned; the sintAreaID setter and the tbl_CAT_Areas
		/// setter both depend on this flag.
		/// </summary>
		private EntityRef<tbl_CAT_Areas> _tbl_CAT_Areas;

		/// <summary>
		/// The callbacks make adding a user to this set also point the user back at this
		/// department, and removing it clear that link.
		/// </summary>
		public tbl_CAT_Departamentos() {
			this._tbl_CAT_Usuarios = new EntitySet<tbl_CAT_Usuarios>(new Action<tbl_CAT_Usuarios>(this.attach_tbl_CAT_Usuarios), new Action<tbl_CAT_Usuarios>(this.detach_tbl_CAT_Usuarios));
			this._tbl_CAT_Areas = default(EntityRef<tbl_CAT_Areas>);
		}
		
		/// <summary>
		/// The database assigns this identity key on insert, and AutoSync.OnInsert copies the new
		/// value back into the entity after SubmitChanges; a value set before insert is not sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintDepartamentoID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintDepartamentoID {
			get {
				return this._sintDepartamentoID;
			}
			set {
				// Notifications only fire for a real change, and changing is raised before the
				// field is written so the tracker can record the original value first.
				if ((this._sintDepartamentoID != value)) {
					this.SendPropertyChanging();
					this._sintDepartamentoID = value;
					this.SendPropertyChanged("sintDepartamentoID");
				}
			}
		}
		
		/// <summary>
		/// Nullable, so a department may exist with no area.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintAreaID", DbType="SmallInt")]
		public System.Nullable<short> sintAreaID {
			get {
				return this._sintAreaID;
			}
			set {
				if ((this._sintAreaID != value)) {
					// Once the area reference has been loaded or assigned, changing the raw key
					// would make it disagree with the referenced area, so this throws
					// ForeignKeyReferenceAlreadyHasValueException. In that case the area must be
					// changed through the tbl_CAT_Areas property instead.
					if (this._tbl_CAT_Areas.HasLoadedOrAssignedValue) {
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._sintAreaID = value;
					this.SendPropertyChanged("sintAreaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(200)")]
		public string vchDescripcion {
			get {
				return this._vchDescripcion;
			}
			set {
				if ((this._vchDescripcion != value)) {
					this.SendPropertyChanging();
					this._vchDescripcion = value;
					this.SendPropertyChanged("vchDescripcion");
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, so a name must be set before an insert is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchNombre", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string vchNombre {
			get {
				return this._vchNombre;
			}
			set {
				if ((this._vchNombre != value)) {
					this.SendPropertyChanging();
					this._vchNombre = value;
					this.SendPropertyChanged("vchNombre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitEstatus", DbType="Bit NOT NULL")]
		public bool bitEstatus {
			get {
				return this._bitEstatus;
			}
			set {
				if ((this._bitEstatus != value)) {
					this.SendPropertyChanging();
					this._bitEstatus = value;
					this.SendPropertyChanged("bitEstatus");
				}
			}
		}
		
		/// <summary>
		/// Replacing the whole set through the setter uses Assign, which runs the attach and detach
		/// callbacks for every user added or removed.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Departamentos_tbl_CAT_Usuarios", Storage="_tbl_CAT_Usuarios", ThisKey="sintDepartamentoID", OtherKey="sintDepartamentoID")]
		public EntitySet<tbl_CAT_Usuarios> tbl_CAT_Usuarios {
			get {
				return this._tbl_CAT_Usuarios;
			}
			set {
				this._tbl_CAT_Usuarios.Assign(value);
			}
		}
		
		/// <summary>
		/// The setter keeps three things in step: the reference, the area's department set and the
		/// sintAreaID key. The condition also lets through an assignment equal to the current value
		/// while the reference is still unloaded, so that first assignment marks it as assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Areas_tbl_CAT_Departamentos", Storage="_tbl_CAT_Areas", ThisKey="sintAreaID", OtherKey="sintAreaID", IsForeignKey=true)]
		public tbl_CAT_Areas tbl_CAT_Areas {
			get {
				return this._tbl_CAT_Areas.Entity;
			}
			set {
				// Example of moving a department from area A to area B. previousValue is A, so the
				// reference is cleared first and the department is removed from A's set. That
				// removal runs A's detach callback, which sets this property to null. Because the
				// reference is already null and marked assigned, that nested call changes nothing.
				// Without clearing it first, the removal would recurse back into this setter.
				tbl_CAT_Areas previousValue = this._tbl_CAT_Areas.Entity;
				if (((previousValue != value) 
							|| (this._tbl_CAT_Areas.HasLoadedOrAssignedValue == false))) {
					this.SendPropertyChanging();
					if ((previousValue != null)) {
						this._tbl_CAT_Areas.Entity = null;
						previousValue.tbl_CAT_Departamentos.Remove(this);
					}
					this._tbl_CAT_Areas.Entity = value;
					if ((value != null)) {
						// Adding to B's set runs B's attach callback, which assigns B here again.
						// That nested call is a no-op because the reference already equals B.
						value.tbl_CAT_Departamentos.Add(this);
						// The key is written to the field directly, because the sintAreaID setter
						// would throw once the reference is assigned. Clearing the area likewise
						// sets the key to null.
						this._sintAreaID = value.sintAreaID;
					}
					else {
						this._sintAreaID = default(Nullable<short>);
					}
					this.SendPropertyChanged("tbl_CAT_Areas");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Entities that are not attached to a context usually have no subscribers, so the null
		/// check lets them change without raising anything.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the users set when a user is added. Changing is raised on the department
		/// because its set is changing, and the user's own setter then updates the user's key.
		/// </summary>
		private void attach_tbl_CAT_Usuarios(tbl_CAT_Usuarios entity) {
			this.SendPropertyChanging();
			entity.tbl_CAT_Departamentos = this;
		}
		
		private void detach_tbl_CAT_Usuarios(tbl_CAT_Usuarios entity) {
			this.SendPropertyChanging();
			entity.tbl_CAT_Departamentos = null;
		}
	}
	
	/// <summary>
	/// Entity for one area row; the one side of the area–department link.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Areas")]
	public class tbl_CAT_Areas : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// Same shared empty-name arguments as in the department entity, used only for
		/// PropertyChanging notifications.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private short _sintAreaID;
		
		private string _vchDescripcion;
		
		private string _vchNombre;
		
		private bool _bitEstatus;
		
		/// <summary>
		/// Departments whose sintAreaID matches this area's key. It is kept consistent with each
		/// department's tbl_CAT_Areas reference through the callbacks below.
		/// </summary>
		private EntitySet<tbl_CAT_Departamentos> _tbl_CAT_Departamentos;

		public tbl_CAT_Areas() {
			this._tbl_CAT_Departamentos = new EntitySet<tbl_CAT_Departamentos>(new Action<tbl_CAT_Departamentos>(this.attach_tbl_CAT_Departamentos), new Action<tbl_CAT_Departamentos>(this.detach_tbl_CAT_Departamentos));
		}
		
		/// <summary>
		/// Database identity, filled in after insert. Departments linked to a new area copy this
		/// key at the moment they are linked, so they hold the pre-insert value until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintAreaID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintAreaID {
			get {
				return this._sintAreaID;
			}
			set {
				if ((this._sintAreaID != value)) {
					this.SendPropertyChanging();
					this._sintAreaID = value;
					this.SendPropertyChanged("sintAreaID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(200)")]
		public string vchDescripcion {
			get {
				return this._vchDescripcion;
			}
			set {
				if ((this._vchDescripcion != value)) {
					this.SendPropertyChanging();
					this._vchDescripcion = value;
					this.SendPropertyChanged("vchDescripcion");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchNombre", DbType="VarChar(200) NOT NULL", CanBeNull=false)]
		public string vchNombre {
			get {
				return this._vchNombre;
			}
			set {
				if ((this._vchNombre != value)) {
					this.SendPropertyChanging();
					this._vchNombre = value;
					this.SendPropertyChanged("vchNombre");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitEstatus", DbType="Bit NOT NULL")]
		public bool bitEstatus {
			get {
				return this._bitEstatus;
			}
			set {
				if ((this._bitEstatus != value)) {
					this.SendPropertyChanging();
					this._bitEstatus = value;
					this.SendPropertyChanged("bitEstatus");
				}
			}
		}
		
		/// <summary>
		/// The inverse of the department's foreign key association; it has no IsForeignKey flag
		/// because the key column lives on the department side.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tbl_CAT_Areas_tbl_CAT_Departamentos", Storage="_tbl_CAT_Departamentos", ThisKey="sintAreaID", OtherKey="sintAreaID")]
		public EntitySet<tbl_CAT_Departamentos> tbl_CAT_Departamentos {
			get {
				return this._tbl_CAT_Departamentos;
			}
			set {
				this._tbl_CAT_Departamentos.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Adding a department here sets its area reference. That call reaches the department's
		/// setter, which adds it to this set, and the add is a no-op because the department is
		/// already present.
		/// </summary>
		private void attach_tbl_CAT_Departamentos(tbl_CAT_Departamentos entity) {
			this.SendPropertyChanging();
			entity.tbl_CAT_Areas = this;
		}
		
		/// <summary>
		/// Removing a department here clears its area reference and therefore its sintAreaID as
		/// well.
		/// </summary>
		private void detach_tbl_CAT_Departamentos(tbl_CAT_Departamentos entity) {
			this.SendPropertyChanging();
			entity.tbl_CAT_Areas = null;
		}
	}
	
	/// <summary>
	/// Entity for one company row; it takes part in no associations, so its constructor has nothing
	/// to wire.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Empresas")]
	public class tbl_CAT_Empresas : INotifyPropertyChanging, INotifyPropertyChanged {
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _intEmpresaId;
		
		private string _vchEmpresaDesc;
		
		/// <summary>
		/// The column is NOT NULL and has no default on this side. DateTime's default value lies
		/// before the earliest value SQL Server's datetime type accepts, so it must be set before
		/// insert.
		/// </summary>
		private System.DateTime _sdatFechaAlta;
		
		private bool _bitActivo;
		
		private string _vchMnemonico;

		public tbl_CAT_Empresas() {
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intEmpresaId", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int intEmpresaId {
			get {
				return this._intEmpresaId;
			}
			set {
				if ((this._intEmpresaId != value)) {
					this.SendPropertyChanging();
					this._intEmpresaId = value;
					this.SendPropertyChanged("intEmpresaId");
				}
			}
		}
		
		/// <summary>
		/// Limited to 50 characters and required; the type itself does not check the length, so the
		/// database enforces it when changes are submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchEmpresaDesc", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
		public string vchEmpresaDesc {
			get {
				return this._vchEmpresaDesc;
			}
			set {
				if ((this._vchEmpresaDesc != value)) {
					this.SendPropertyChanging();
					this._vchEmpresaDesc = value;
					this.SendPropertyChanged("vchEmpresaDesc");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sdatFechaAlta", DbType="DateTime NOT NULL")]
		public System.DateTime sdatFechaAlta {
			get {
				return this._sdatFechaAlta;
			}
			set {
				if ((this._sdatFechaAlta != value)) {
					this.SendPropertyChanging();
					this._sdatFechaAlta = value;
					this.SendPropertyChanged("sdatFechaAlta");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitActivo", DbType="Bit NOT NULL")]
		public bool bitActivo {
			get {
				return this._bitActivo;
			}
			set {
				if ((this._bitActivo != value)) {
					this.SendPropertyChanging();
					this._bitActivo = value;
					this.SendPropertyChanged("bitActivo");
				}
			}
		}
		
		/// <summary>
		/// Required and limited to 30 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchMnemonico", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
		public string vchMnemonico {
			get {
				return this._vchMnemonico;
			}
			set {
				if ((this._vchMnemonico != value)) {
					this.SendPropertyChanging();
					this._vchMnemonico = value;
					this.SendPropertyChanged("vchMnemonico");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same notification pattern as the other entities: no subscribers means no event, and
		/// changing always comes before the field write.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
