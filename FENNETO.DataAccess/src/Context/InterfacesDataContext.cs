/*
 * Maps a SQL Server database through LINQ to SQL, exposing one entity table (Creditos) and typed
 * wrappers for its stored procedures. Each wrapper passes its own MethodInfo to ExecuteMethodCall,
 * which reads the Function and Parameter attributes on that method to build the procedure call.
 * The wrapper then casts the IExecuteResult into a return code, a row sequence or, for ref
 * parameters, output values read back by position. Every constructor forwards to DataContext and
 * then calls the OnCreated hook.
 */
#pragma warning disable 1591

namespace FENNETO.DataAccess.Context
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="SIHCEI_SBX")]
	public partial class InterfacesDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Static and shared by every instance built without an explicit mapping source, so the
		/// attribute-based model of this context type is built once and reused rather than rebuilt
		/// per context.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial method hook: with no implementing declaration the language removes the calls
    /// entirely, so constructors stay valid either way; an implementation runs after the base
    /// DataContext is fully set up.
    /// </summary>
    partial void OnCreated();
    #endregion
		
		/// <summary>
		/// Takes its connection string from the application setting SIHCEI_SBXConnectionString, so
		/// the database reached depends on the config file deployed with the application.
		/// </summary>
		public InterfacesDataContext() : 
				base(global::FENNETO.DataAccess.Properties.Settings.Default.SIHCEI_SBXConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public InterfacesDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public InterfacesDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// The mappingSource parameter shadows the static field, so a caller-supplied mapping
		/// replaces the shared attribute mapping for this instance only.
		/// </summary>
		public InterfacesDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public InterfacesDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// GetTable returns the table for the Creditos entity; LINQ queries composed on it are
		/// translated to SQL and run only when enumerated.
		/// </summary>
		public System.Data.Linq.Table<Creditos> Creditos
		{
			get
			{
				return this.GetTable<Creditos>();
			}
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ActualizarInterfaces")]
		public int stp_ActualizarInterfaces([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> intInterfaceid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string vchInterface)
		{
			// ExecuteMethodCall relies on GetCurrentMethod returning this wrapper, whose
			// attributes name the procedure and its SQL types; the argument order must match the
			// declared parameter order.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), intInterfaceid, vchInterface);
			// For an int-returning wrapper, ReturnValue is the procedure's RETURN code, not a row
			// count.
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_EliminarInterfaces")]
		public int stp_EliminarInterfaces([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> intInterfaceid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), intInterfaceid);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_InsertarInterfaces")]
		public ISingleResult<stp_InsertarInterfacesResult> stp_InsertarInterfaces([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> intInterfaceid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string vchInterface)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), intInterfaceid, vchInterface);
			// Index 0 is intInterfaceid's position in the parameter list; the value the procedure
			// writes to that output parameter is copied back into the caller's variable and may be
			// null.
			intInterfaceid = ((System.Nullable<int>)(result.GetParameterValue(0)));
			// The returned sequence is read from the database as it is enumerated and, like other
			// LINQ to SQL query results, can be enumerated only once; materialize it with ToList
			// to iterate again.
			return ((ISingleResult<stp_InsertarInterfacesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarInterfacesFiltro")]
		public ISingleResult<stp_ListarInterfacesFiltroResult> stp_ListarInterfacesFiltro([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> intInterfaceid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), intInterfaceid);
			return ((ISingleResult<stp_ListarInterfacesFiltroResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarBitacoraInterface")]
		public ISingleResult<stp_ListarBitacoraInterfaceResult> stp_ListarBitacoraInterface()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_ListarBitacoraInterfaceResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarBitacoraInterfaceID")]
		public ISingleResult<stp_ListarBitacoraInterfaceIDResult> stp_ListarBitacoraInterfaceID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> intBitDetID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), intBitDetID);
			return ((ISingleResult<stp_ListarBitacoraInterfaceIDResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarBitacoraInterfaceLayout")]
		public ISingleResult<stp_ListarBitacoraInterfaceLayoutResult> stp_ListarBitacoraInterfaceLayout([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Negocio", DbType="VarChar(1)")] string negocio, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sintInterfaceID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FechaCorte", DbType="Date")] System.Nullable<System.DateTime> fechaCorte)
		{
			// The Name settings on the parameters make the SQL parameter names Negocio and
			// FechaCorte, while sintInterfaceID takes its name from the C# parameter; fechaCorte
			// is sent as a Date, so any time part is dropped.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), negocio, sintInterfaceID, fechaCorte);
			return ((ISingleResult<stp_ListarBitacoraInterfaceLayoutResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// IsComposable marks this as a table-valued function that can be composed into queries;
		/// this wrapper hands back ReturnValue uncast as object, so the caller must know the
		/// concrete type.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarLayoutIxneraPersonas", IsComposable=true)]
		public object stp_ListarLayoutIxneraPersonas()
		{
			return this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue;
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListaLayoutIxneraPersonas")]
		public ISingleResult<stp_ListaLayoutIxneraPersonasResult> stp_ListaLayoutIxneraPersonas([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string vchTipo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string vchNombre, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> intPersonaID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), vchTipo, vchNombre, intPersonaID);
			return ((ISingleResult<stp_ListaLayoutIxneraPersonasResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_getCreditosIxneRa")]
		public ISingleResult<Creditos> stp_getCreditosIxneRa([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> iOperacionID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string vchNombre, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string vchDesarrollo, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string vchTipoNegocio)
		{
			// Rows are materialized into the Creditos entity class, so the procedure's result
			// columns must match the Column mappings of that class.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iOperacionID, vchNombre, vchDesarrollo, vchTipoNegocio);
			return ((ISingleResult<Creditos>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarInterfaces")]
		public ISingleResult<stp_ListarInterfacesResult> stp_ListarInterfaces()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_ListarInterfacesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_EjecutaInterfacesIxneRa")]
		public int stp_EjecutaInterfacesIxneRa([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string vchInterfaceIDs, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string vchFecha, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(30)")] string vchUsuario, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] ref System.Nullable<short> sintError, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] ref string vchError)
		{
			// sintError and vchError are sent with their current values and are also output
			// parameters, so the caller should pass initialized variables and read both after the
			// call.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), vchInterfaceIDs, vchFecha, vchUsuario, sintError, vchError);
			// Indices 3 and 4 are the positions of sintError and vchError among the five
			// parameters; adding or reordering parameters requires updating these indices.
			sintError = ((System.Nullable<short>)(result.GetParameterValue(3)));
			vchError = ((string)(result.GetParameterValue(4)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListaFechasInterfacesIxneRa")]
		public ISingleResult<stp_ListaFechasInterfacesIxneRaResult> stp_ListaFechasInterfacesIxneRa([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string vchFechIni, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string vchFechFin)
		{
			// The date range travels as VarChar(10) strings, not dates, so the text format must be
			// one the procedure can interpret.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), vchFechIni, vchFechFin);
			return ((ISingleResult<stp_ListaFechasInterfacesIxneRaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarInterfacesPorNegocio")]
		public ISingleResult<stp_ListarInterfacesPorNegocioResult> stp_ListarInterfacesPorNegocio([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Char(1)")] System.Nullable<char> chNegocio, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintDepartamentoID)
		{
			// A nullable char is sent as SQL Char(1); passing null sends a database NULL for that
			// argument.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), chNegocio, sintDepartamentoID);
			return ((ISingleResult<stp_ListarInterfacesPorNegocioResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_ListarUltimasInterfaceLayout")]
		public ISingleResult<stp_ListarUltimasInterfaceLayoutResult> stp_ListarUltimasInterfaceLayout([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string vchInterfaceID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string vchFechaCorte)
		{
			// The cutoff date is passed as a VarChar(10) string, unlike
			// stp_ListarBitacoraInterfaceLayout, which takes a real Date.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), vchInterfaceID, vchFechaCorte);
			return ((ISingleResult<stp_ListarUltimasInterfaceLayoutResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
