#pragma warning disable 1591

namespace Seguridad.DataAccess.Linq.Autenticacion
{
	using System.Data.Linq;
	using System.Reflection;

	/// <summary>
	/// Names dbSIE as the database this context maps to; the tables and procedures below are
	/// resolved against it.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="dbSIE")]
	public class lnqAutorizacionDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// Static and shared by every instance, so the attribute metadata for this context type is
		/// built once rather than per context; every constructor that takes no mapping source
		/// passes this one to the base class.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new System.Data.Linq.Mapping.AttributeMappingSource();

		/// <summary>
		/// Takes its connection string from the application setting dbSIEConnectionString, so a
		/// missing or wrong setting only shows up when the first query or procedure runs.
		/// </summary>
		public lnqAutorizacionDataContext() :
				base(global::Seguridad.DataAccess.Properties.Settings.Default.dbSIEConnectionString, mappingSource)
		{
		}

		/// <summary>
		/// Accepts a connection string in place of the configured setting.
		/// </summary>
		public lnqAutorizacionDataContext(string connection) :
				base(connection, mappingSource)
		{
		}

		/// <summary>
		/// Reuses a caller-owned connection; the context works through it rather than opening its
		/// own from a string.
		/// </summary>
		public lnqAutorizacionDataContext(System.Data.IDbConnection connection) :
				base(connection, mappingSource)
		{
		}

		/// <summary>
		/// The mappingSource parameter shadows the static field, so a caller-supplied mapping
		/// replaces the shared attribute mapping for this instance.
		/// </summary>
		public lnqAutorizacionDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
				base(connection, mappingSource)
		{
		}

		public lnqAutorizacionDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
				base(connection, mappingSource)
		{
		}

		/// <summary>
		/// Each table property calls GetTable on every access and returns the table bound to this
		/// context. Queries built on it run only when enumerated, and entities read through it are
		/// tracked by this context until SubmitChanges.
		/// </summary>
		public System.Data.Linq.Table<tbl_CAT_Usuarios> tbl_CAT_Usuarios
		{
			get
			{
				return this.GetTable<tbl_CAT_Usuarios>();
			}
		}

		public System.Data.Linq.Table<tbl_CAT_Incidencias> tbl_CAT_Incidencias
		{
			get
			{
				return this.GetTable<tbl_CAT_Incidencias>();
			}
		}

		public System.Data.Linq.Table<tbl_CAT_Sistemas> tbl_CAT_Sistemas
		{
			get
			{
				return this.GetTable<tbl_CAT_Sistemas>();
			}
		}

		public System.Data.Linq.Table<tbl_HST_Passwords> tbl_HST_Passwords
		{
			get
			{
				return this.GetTable<tbl_HST_Passwords>();
			}
		}

		public System.Data.Linq.Table<tbl_BIT_Incidencias> tbl_BIT_Incidencias
		{
			get
			{
				return this.GetTable<tbl_BIT_Incidencias>();
			}
		}

		public System.Data.Linq.Table<tbl_BIT_Sesiones> tbl_BIT_Sesiones
		{
			get
			{
				return this.GetTable<tbl_BIT_Sesiones>();
			}
		}

		/// <summary>
		/// pOpcion picks the operation the procedure performs. Arguments reach ExecuteMethodCall in
		/// signature order, because it pairs them with the method's parameters as reported by
		/// GetCurrentMethod. Any value already in pResultado is sent as well.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesIncidenciasCat")]
		public ISingleResult<stpOperacionesIncidenciasCatResult> stpOperacionesIncidenciasCat([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pIncidenciaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string pDescripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string pNombre, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOpcion, pIncidenciaID, pDescripcion, pNombre, pUsuarioID, pIP, pResultado);
			// pResultado is the seventh parameter, so its output is read at zero-based index 6.
			// Adding or removing a parameter before it would silently read the wrong slot.
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(6)));
			return ((ISingleResult<stpOperacionesIncidenciasCatResult>)(result.ReturnValue));
		}

		/// <summary>
		/// Unlike the other wrappers, this one has no pOpcion, and the incident is passed as a
		/// SmallInt.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesIncidencias")]
		public ISingleResult<stpOperacionesIncidenciasResult> stpOperacionesIncidencias([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pSintIncidencia, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(4000)")] string pVchDescripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pIntUsuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pVchIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pSintIncidencia, pVchDescripcion, pIntUsuarioID, pVchIP, pResultado);
			// pResultado is the fifth parameter here, so its output is read at index 4.
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(4)));
			return ((ISingleResult<stpOperacionesIncidenciasResult>)(result.ReturnValue));
		}

		/// <summary>
		/// Carries a session token as a UniqueIdentifier, plus separate bit flags for token status
		/// and session status, alongside the operation selector.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesSesiones")]
		public ISingleResult<stpOperacionesSesionesResult> stpOperacionesSesiones([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="UniqueIdentifier")] System.Nullable<System.Guid> pToken, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pSistemaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pSesionID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> pEstatusToken, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> pEstatusSesion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOpcion, pToken, pSistemaID, pUsuarioID, pSesionID, pIP, pEstatusToken, pEstatusSesion, pResultado);
			// Nine parameters, with pResultado last, give output index 8.
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(8)));
			return ((ISingleResult<stpOperacionesSesionesResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesSistemas")]
		public ISingleResult<stpOperacionesSistemasResult> stpOperacionesSistemas([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pSistemaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pNombre, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string pDescripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string pUrl, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string pRutaIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> pEstatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			// Passes ten values in signature order; pSistemaID is a short, matching the SmallInt
			// parameter type.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOpcion, pSistemaID, pNombre, pDescripcion, pUrl, pRutaIP, pEstatus, pUsuarioID, pIP, pResultado);
			// pResultado is the tenth parameter, so its output is read at index 9.
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(9)));
			return ((ISingleResult<stpOperacionesSistemasResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_getEsFuncionario")]
		public ISingleResult<stp_getEsFuncionarioResult> stp_getEsFuncionario([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> intUsuarioId)
		{
			// Has no output parameter, so the only result is the returned single result set, which
			// can be enumerated once.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), intUsuarioId);
			return ((ISingleResult<stp_getEsFuncionarioResult>)(result.ReturnValue));
		}

		/// <summary>
		/// The user procedure takes seventeen inputs plus pResultado. pFuncionario is sent as a
		/// TinyInt byte, and pPassword is passed as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesUsuarios")]
		public int stpOperacionesUsuarios([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pNombre, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pApPaterno, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pApMaterno, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pCorreoFENNETO, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pCorreoAlterno, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(20)")] string pUsuario, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(40)")] string pPassword, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> pBloqueado, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pAreaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pSucursalID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pDepartamentoID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pPuestoID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioIDCreacion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> pFuncionario, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOpcion, pUsuarioID, pNombre, pApPaterno, pApMaterno, pCorreoFENNETO, pCorreoAlterno, pUsuario, pPassword, pBloqueado, pAreaID, pSucursalID, pDepartamentoID, pPuestoID, pUsuarioIDCreacion, pIP, pFuncionario, pResultado);
			// pResultado is the eighteenth parameter, so its output is read at index 17; keep this
			// index in step with the signature.
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(17)));
			// Returns the procedure's integer return value instead of a result set; any status the
			// procedure reports through pResultado arrives only through the ref argument.
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
