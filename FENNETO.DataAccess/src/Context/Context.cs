/*
 * Maps one SQL Server catalog database into C# through LINQ to SQL: a DataContext subclass exposes
 * tables as queryable Table<T> properties and stored procedures as methods, and the entity classes
 * below describe each row's columns through mapping attributes. A caller constructs the context,
 * then queries a table property or calls a procedure method; the shared AttributeMappingSource
 * turns the Table, Column and Function attributes into the metadata those calls need. The entities
 * raise PropertyChanging before a field changes and PropertyChanged after it, so the context's
 * change tracker can capture original values before SubmitChanges writes updates.
 */
namespace FENNETO.DataAccess.Context {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The DatabaseAttribute gives the database name recorded in the mapping model, while the
	/// connection actually used comes from whichever constructor is called.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="SIHCEI_SBX")]
	public class lnqCatalogosDataContext : System.Data.Linq.DataContext {
		
		/// <summary>
		/// Static, so every context built through the first three constructors hands the same
		/// AttributeMappingSource to the base class, which can then reuse the model it built from
		/// this file's attributes instead of rebuilding it per instance.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

    /// <summary>
    /// Reads the connection string from the project's application settings, so changing the target
    /// server means editing configuration rather than code.
    /// </summary>
    public lnqCatalogosDataContext() : 
			base(global::FENNETO.DataAccess.Properties.Settings.Default.SIHCEI_SBXConnectionString, mappingSource) {
		}
		
		/// <summary>
		/// Accepts a connection string or database file path; mapping still comes from the shared
		/// attribute source.
		/// </summary>
		public lnqCatalogosDataContext(string connection) : 
				base(connection, mappingSource) {
		}
		
		/// <summary>
		/// Wraps a connection the caller already created, which lets several components share one
		/// connection or transaction.
		/// </summary>
		public lnqCatalogosDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource) {
		}
		
		/// <summary>
		/// The mappingSource parameter shadows the static field, so a caller can supply different
		/// mapping metadata, such as an XML mapping, in place of the attributes.
		/// </summary>
		public lnqCatalogosDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
		}
		
		public lnqCatalogosDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
		}
		
		/// <summary>
		/// Each table property returns GetTable&lt;T&gt;(), a query source rather than loaded data:
		/// LINQ queries against it are translated to SQL and run only when enumerated, and rows
		/// they return are tracked by this context for SubmitChanges.
		/// </summary>
		public System.Data.Linq.Table<tbl_CAT_Actividades> tbl_CAT_Actividades
		{
			get
			{
				return this.GetTable<tbl_CAT_Actividades>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_TamanoDeudor> tbl_CAT_TamanoDeudor
		{
			get
			{
				return this.GetTable<tbl_CAT_TamanoDeudor>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_ComprobanteIngreso> tbl_CAT_ComprobanteIngreso
		{
			get
			{
				return this.GetTable<tbl_CAT_ComprobanteIngreso>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_SectorLaboral> tbl_CAT_SectorLaboral
		{
			get
			{
				return this.GetTable<tbl_CAT_SectorLaboral>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_TipoDeudorRelacionado> tbl_CAT_TipoDeudorRelacionado
		{
			get
			{
				return this.GetTable<tbl_CAT_TipoDeudorRelacionado>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_DestinoCredito> tbl_CAT_DestinoCredito
		{
			get
			{
				return this.GetTable<tbl_CAT_DestinoCredito>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_TipoAval> tbl_CAT_TipoAval
		{
			get
			{
				return this.GetTable<tbl_CAT_TipoAval>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_EstatusReestructura> tbl_CAT_EstatusReestructura
		{
			get
			{
				return this.GetTable<tbl_CAT_EstatusReestructura>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_TasaReferencia> tbl_CAT_TasaReferencia
		{
			get
			{
				return this.GetTable<tbl_CAT_TasaReferencia>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Metodologia> tbl_CAT_Metodologia
		{
			get
			{
				return this.GetTable<tbl_CAT_Metodologia>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_TipoAlta> tbl_CAT_TipoAlta
		{
			get
			{
				return this.GetTable<tbl_CAT_TipoAlta>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_TipoBaja> tbl_CAT_TipoBaja
		{
			get
			{
				return this.GetTable<tbl_CAT_TipoBaja>();
			}
		}
		
		public System.Data.Linq.Table<tbl_sistema_sepomex> tbl_sistema_sepomex
		{
			get
			{
				return this.GetTable<tbl_sistema_sepomex>();
			}
		}
		
		public System.Data.Linq.Table<tbl_sistema_catalogos> tbl_sistema_catalogos
		{
			get
			{
				return this.GetTable<tbl_sistema_catalogos>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Localidades> tbl_CAT_Localidades
		{
			get
			{
				return this.GetTable<tbl_CAT_Localidades>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_RelacionAcreditado> tbl_CAT_RelacionAcreditado
		{
			get
			{
				return this.GetTable<tbl_CAT_RelacionAcreditado>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Sector> tbl_CAT_Sector
		{
			get
			{
				return this.GetTable<tbl_CAT_Sector>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_TipoGarantia> tbl_CAT_TipoGarantia
		{
			get
			{
				return this.GetTable<tbl_CAT_TipoGarantia>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Institucion> tbl_CAT_Institucion
		{
			get
			{
				return this.GetTable<tbl_CAT_Institucion>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Moneda> tbl_CAT_Moneda
		{
			get
			{
				return this.GetTable<tbl_CAT_Moneda>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_ActividadINEGI> tbl_CAT_ActividadINEGI
		{
			get
			{
				return this.GetTable<tbl_CAT_ActividadINEGI>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_GradoRiesgo> tbl_CAT_GradoRiesgo
		{
			get
			{
				return this.GetTable<tbl_CAT_GradoRiesgo>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Industria> tbl_CAT_Industria
		{
			get
			{
				return this.GetTable<tbl_CAT_Industria>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_PeriodicidadInt> tbl_CAT_PeriodicidadInt
		{
			get
			{
				return this.GetTable<tbl_CAT_PeriodicidadInt>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_TipoCreditoR04A> tbl_CAT_TipoCreditoR04A
		{
			get
			{
				return this.GetTable<tbl_CAT_TipoCreditoR04A>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_TipoLineaRevoca> tbl_CAT_TipoLineaRevoca
		{
			get
			{
				return this.GetTable<tbl_CAT_TipoLineaRevoca>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Preferencia> tbl_CAT_Preferencia
		{
			get
			{
				return this.GetTable<tbl_CAT_Preferencia>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_EntidadCofinanciadora> tbl_CAT_EntidadCofinanciadora
		{
			get
			{
				return this.GetTable<tbl_CAT_EntidadCofinanciadora>();
			}
		}
		
		public System.Data.Linq.Table<tbl_Condiciones> tbl_Condiciones
		{
			get
			{
				return this.GetTable<tbl_Condiciones>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_TipoSeguro> tbl_CAT_TipoSeguro
		{
			get
			{
				return this.GetTable<tbl_CAT_TipoSeguro>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_TipoTasaInteres> tbl_CAT_TipoTasaInteres
		{
			get
			{
				return this.GetTable<tbl_CAT_TipoTasaInteres>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_EntidadSeguro> tbl_CAT_EntidadSeguro
		{
			get
			{
				return this.GetTable<tbl_CAT_EntidadSeguro>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_EjecutivosBancarios> tbl_CAT_EjecutivosBancarios
		{
			get
			{
				return this.GetTable<tbl_CAT_EjecutivosBancarios>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_NombreProducto> tbl_CAT_NombreProducto
		{
			get
			{
				return this.GetTable<tbl_CAT_NombreProducto>();
			}
		}
		
		/// <summary>
		/// The Name in FunctionAttribute must match the stored procedure in the database; the C#
		/// method name itself is not sent to the server.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarCatReestructura")]
		public ISingleResult<stp_ListarCatReestructuraResult> stp_ListarCatReestructura()
		{
			// GetCurrentMethod hands ExecuteMethodCall this method's own MethodInfo, from which it
			// reads the FunctionAttribute and the parameter list; with no parameters the procedure
			// runs with no arguments.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			// The ReturnValue is cast to a single result set whose rows are mapped onto the Result
			// type by column name; it can be enumerated only once, so a caller needing two passes
			// must copy it, for example with ToList().
			return ((ISingleResult<stp_ListarCatReestructuraResult>)(result.ReturnValue));
		}

    /// <summary>
    /// Every procedure method below follows the same pattern: attribute name, reflective call, cast
    /// of the single result set to its own Result type.
    /// </summary>
    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarCatDestinoCredito")]
		public ISingleResult<stp_ListarCatDestinoCreditoResult> stp_ListarCatDestinoCredito()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_ListarCatDestinoCreditoResult>)(result.ReturnValue));
		}

    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarCatTasaReferencia")]
		public ISingleResult<stp_ListarCatTasaReferenciaResult> stp_ListarCatTasaReferencia()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_ListarCatTasaReferenciaResult>)(result.ReturnValue));
		}

    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarCatClasificacionLegal")]
		public ISingleResult<stp_ListarCatClasificacionLegalResult> stp_ListarCatClasificacionLegal()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_ListarCatClasificacionLegalResult>)(result.ReturnValue));
		}

    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarCatNumeroAgrupacion")]
		public ISingleResult<stp_ListarCatNumeroAgrupacionResult> stp_ListarCatNumeroAgrupacion()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_ListarCatNumeroAgrupacionResult>)(result.ReturnValue));
		}

    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarCatOperacionFormalizada")]
		public ISingleResult<stp_ListarCatOperacionFormalizadaResult> stp_ListarCatOperacionFormalizada()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_ListarCatOperacionFormalizadaResult>)(result.ReturnValue));
		}

    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarCatInformacionRecuperacion")]
		public ISingleResult<stp_ListarCatInformacionRecuperacionResult> stp_ListarCatInformacionRecuperacion()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_ListarCatInformacionRecuperacionResult>)(result.ReturnValue));
		}

    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarCatExpedienteCompleto")]
		public ISingleResult<stp_ListarCatExpedienteCompletoResult> stp_ListarCatExpedienteCompleto()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_ListarCatExpedienteCompletoResult>)(result.ReturnValue));
		}

    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarCatMetodologia")]
		public ISingleResult<stp_ListarCatMetodologiaResult> stp_ListarCatMetodologia()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_ListarCatMetodologiaResult>)(result.ReturnValue));
		}

    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarCatTipoAlta")]
		public ISingleResult<stp_ListarCatTipoAltaResult> stp_ListarCatTipoAlta()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_ListarCatTipoAltaResult>)(result.ReturnValue));
		}

    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarCatDispCredito")]
		public ISingleResult<stp_ListarCatDispCreditoResult> stp_ListarCatDispCredito()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_ListarCatDispCreditoResult>)(result.ReturnValue));
		}

    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarCatInstitucion")]
		public ISingleResult<stp_ListarCatInstitucionResult> stp_ListarCatInstitucion()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_ListarCatInstitucionResult>)(result.ReturnValue));
		}

    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarCatTipoBaja")]
		public ISingleResult<stp_ListarCatTipoBajaResult> stp_ListarCatTipoBaja()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_ListarCatTipoBajaResult>)(result.ReturnValue));
		}

    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarCatPeriodicidadCap")]
		public ISingleResult<stp_ListarCatPeriodicidadCapResult> stp_ListarCatPeriodicidadCap()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_ListarCatPeriodicidadCapResult>)(result.ReturnValue));
		}

    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarCatSucursalesBancarias")]
		public ISingleResult<stp_ListarCatSucursalesBancariasResult> stp_ListarCatSucursalesBancarias()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_ListarCatSucursalesBancariasResult>)(result.ReturnValue));
		}

    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarAreas")]
		public ISingleResult<stp_ListarAreasResult> stp_ListarAreas()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_ListarAreasResult>)(result.ReturnValue));
		}
	}

	/// <summary>
	/// TableAttribute binds this class to dbo.tbl_CAT_Actividades; each ColumnAttribute property
	/// below is a column, and properties without one are not persisted.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_Actividades")]
	public class tbl_CAT_Actividades : INotifyPropertyChanging, INotifyPropertyChanged {
		
		/// <summary>
		/// A single static args object with an empty property name serves every PropertyChanging
		/// event, so raising it allocates nothing; listeners learn only that something on the row
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing fields are the Storage targets named in the ColumnAttributes, so when LINQ to
		/// SQL loads a row it writes these fields directly and no change events fire during
		/// materialization.
		/// </summary>
		private short _sintActividadID;
		
		private string _chClave;
		
		private string _vchDescripcion;
		
    public tbl_CAT_Actividades()
    {
		}
		
		/// <summary>
		/// Identity primary key: the server assigns it on insert, and AutoSync.OnInsert reads that
		/// value back into the field after SubmitChanges, so a new instance holding 0 receives its
		/// real key after the insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintActividadID", AutoSync=AutoSync.OnInsert, DbType="SmallInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public short sintActividadID
		{
			get
			{
				return this._sintActividadID;
			}
			set
			{
				// Assigning the value already held raises no events, so the context does not treat
				// the row as modified; for the string properties this != compares text content, so
				// setting "AB" over "AB" does nothing.
				if ((this._sintActividadID != value))
				{
					// PropertyChanging fires before the field is overwritten so the change tracker
					// can still capture the original value.
					this.SendPropertyChanging();
					this._sintActividadID = value;
					this.SendPropertyChanged("sintActividadID");
				}
			}
		}
		
		/// <summary>
		/// Char(10) is fixed width and nullable: the server pads shorter values with spaces, so
		/// "AB" saved reads back as "AB" followed by eight spaces, and comparisons in C# must allow
		/// for that.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_chClave", DbType="Char(10)")]
		public string chClave
		{
			get
			{
				return this._chClave;
			}
			set
			{
				if ((this._chClave != value))
				{
					this.SendPropertyChanging();
					this._chClave = value;
					this.SendPropertyChanged("chClave");
				}
			}
		}
		
		/// <summary>
		/// VarChar(250) and nullable; a value longer than 250 characters makes the server reject
		/// the insert or update at SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(250)")]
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised only when a handler is attached, so an entity used outside any DataContext raises
		/// no event; virtual so a subclass can add its own behavior.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new args object carries the property name, which matches
		/// both the C# property and its column name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Same row pattern as above mapped to dbo.tbl_CAT_TamanoDeudor, but here every column is
	/// declared NOT NULL.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tbl_CAT_TamanoDeudor")]
	public class tbl_CAT_TamanoDeudor : INotifyPropertyChanging, INotifyPropertyChanged {
		#region Private fields
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

    /// <summary>
    /// TinyInt maps to byte, so values are limited to 0 through 255.
    /// </summary>
    private byte _tintTamDeudorID;

    private byte _tintBWTamDeudorID;

    private string _vchDescripcion;

    private bool _bitEstatus;
		#endregion
		
    public tbl_CAT_TamanoDeudor()
    {
		}

    /// <summary>
    /// A TinyInt identity key leaves room for at most 256 distinct keys; the server fails an insert
    /// that would exceed that range.
    /// </summary>
    [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintTamDeudorID", AutoSync=AutoSync.OnInsert, DbType="TinyInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public byte tintTamDeudorID
		{
			get
			{
				return this._tintTamDeudorID;
			}
			set
			{
				if ((this._tintTamDeudorID != value))
				{
					this.SendPropertyChanging();
					this._tintTamDeudorID = value;
					this.SendPropertyChanged("tintTamDeudorID");
				}
			}
		}
		
		/// <summary>
		/// Not generated by the server, so a new instance inserts 0 here unless the caller sets it
		/// before SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintBWTamDeudorID", DbType="TinyInt NOT NULL")]
		public byte tintBWTamDeudorID
		{
			get
			{
				return this._tintBWTamDeudorID;
			}
			set
			{
				if ((this._tintBWTamDeudorID != value))
				{
					this.SendPropertyChanging();
					this._tintBWTamDeudorID = value;
					this.SendPropertyChanged("tintBWTamDeudorID");
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL yet a new instance starts with this string as null, so it must be
		/// set before inserting; values beyond 30 characters are rejected by the server.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(30) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// Bit maps to bool; a new instance inserts false unless the caller sets it.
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
					this.SendPropertyChanging();
					this._bitEstatus = value;
					this.SendPropertyChanged("bitEstatus");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same shared-args, null-checked pattern as the class above, so a tracking DataContext
		/// sees this row before each field changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Fires only after the field holds its new value, which lets bound controls read the
		/// updated property inside their handler.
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
#pragma warning restore 1591
