/*
 * A LINQ to SQL DataContext for the dbSIE database that exposes typed tables for the authorization
 * catalogs and relations, and wraps four stored procedures. Every constructor hands a connection
 * and a mapping source to the base class and then calls the OnCreated hook. Each procedure wrapper
 * passes its arguments to ExecuteMethodCall together with its own MethodInfo, reads the output
 * parameter pResultado back by position, and returns the procedure's single result set typed to
 * its result class.
 */
using System;
using System.Data.SqlClient;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.Data;
using System.Reflection;
using System.Linq.Expressions;

namespace Seguridad.DataAccess.Linq.Autorizacion
{
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="dbSIE")]
	public partial class lnqAutorizacionDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// A single static attribute-based mapping source is shared by all instances, so the
		/// mapping is built from the attributes once and then reused by every context.
		/// </summary>
		private static MappingSource mappingSource = new AttributeMappingSource();

		#region Definiciones de extensibilidad
		partial void OnCreated();
		#endregion

		/// <summary>
		/// The parameterless constructor takes its connection string from the dbSIEConnectionString
		/// application setting.
		/// </summary>
		public lnqAutorizacionDataContext() : 
				base(global::Seguridad.DataAccess.Properties.Settings.Default.dbSIEConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public lnqAutorizacionDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public lnqAutorizacionDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// In these overloads, the mappingSource parameter shadows the static field, so a
		/// caller-supplied mapping replaces the attribute-based one.
		/// </summary>
		public lnqAutorizacionDataContext(string connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public lnqAutorizacionDataContext(System.Data.IDbConnection connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// GetTable returns the table for the entity type. Queries written against it run only when
		/// they are enumerated.
		/// </summary>
		public System.Data.Linq.Table<tbl_REL_PermisosRoles> tbl_REL_PermisosRoles
		{
			get
			{
				return this.GetTable<tbl_REL_PermisosRoles>();
			}
		}
		
		public System.Data.Linq.Table<tbl_REL_RolSistema> tbl_REL_RolSistema
		{
			get
			{
				return this.GetTable<tbl_REL_RolSistema>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Permisos> tbl_CAT_Permisos
		{
			get
			{
				return this.GetTable<tbl_CAT_Permisos>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_TiposObjeto> tbl_CAT_TiposObjeto
		{
			get
			{
				return this.GetTable<tbl_CAT_TiposObjeto>();
			}
		}
		
		public System.Data.Linq.Table<tbl_REL_Perfiles> tbl_REL_Perfiles
		{
			get
			{
				return this.GetTable<tbl_REL_Perfiles>();
			}
		}
		
		public System.Data.Linq.Table<tbl_CAT_Sistemas> tbl_CAT_Sistemas
		{
			get
			{
				return this.GetTable<tbl_CAT_Sistemas>();
			}
		}
		
		/// <summary>
		/// The procedure receives every argument unchanged, including nulls. pResultado is passed
		/// by ref, so its incoming value is sent to the procedure and then overwritten with the
		/// value the procedure returns.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesPermisosRoles")]
		public ISingleResult<stpOperacionesPermisosRolesResult> stpOperacionesPermisosRoles([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pPermisoRolId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pPermisoID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pRolSistemaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			// GetCurrentMethod supplies this method's Function and Parameter attributes, from
			// which LINQ to SQL builds the procedure call. The arguments must be listed in the
			// same order as the method's parameters.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOpcion, pPermisoRolId, pPermisoID, pRolSistemaID, pUsuarioID, pIP, pResultado);
			// GetParameterValue is indexed by zero-based parameter position. pResultado is the
			// seventh of seven parameters, so it is index 6, and inserting a parameter before it
			// would shift this index.
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(6)));
			// The returned ISingleResult is a single result set that can be enumerated only once.
			return ((ISingleResult<stpOperacionesPermisosRolesResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesPerfiles")]
		public ISingleResult<stpOperacionesPerfilesResult> stpOperacionesPerfiles([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pPerfilID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pRolSistemaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioIDCreacion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOpcion, pPerfilID, pUsuarioID, pRolSistemaID, pUsuarioIDCreacion, pIP, pResultado);
			// pResultado is again the seventh parameter, so it is read from index 6.
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(6)));
			return ((ISingleResult<stpOperacionesPerfilesResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// pEstatus is a nullable bool sent as Bit, so null reaches the procedure as NULL rather
		/// than false.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesTiposObjeto")]
		public ISingleResult<stpOperacionesTiposObjetoResult> stpOperacionesTiposObjeto([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pTipoObjetoID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string pDescripcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string pNombre, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> pEstatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOpcion, pTipoObjetoID, pDescripcion, pNombre, pEstatus, pUsuarioID, pIP, pResultado);
			// This procedure has eight parameters, so pResultado is at index 7.
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(7)));
			return ((ISingleResult<stpOperacionesTiposObjetoResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The SmallInt parameters pTipoObjeto, pOrden and pSistemaID are declared as short, and
		/// values outside the short range cannot be passed to them.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stpOperacionesPermisos")]
		public ISingleResult<stpOperacionesPermisosResult> stpOperacionesPermisos([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pPermisoID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string pObjeto, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pNombreObjeto, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pPagina, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pObjetoPadre, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pNumObjetos, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pTipoObjeto, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pOrden, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string pOpcionPermiso, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> pSistemaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> pEstatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pUsuarioID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string pIP, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pResultado)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOpcion, pPermisoID, pObjeto, pNombreObjeto, pPagina, pObjetoPadre, pNumObjetos, pTipoObjeto, pOrden, pOpcionPermiso, pSistemaID, pEstatus, pUsuarioID, pIP, pResultado);
			// pResultado is the fifteenth parameter, so it is read from index 14. This index must
			// be updated whenever a parameter is added or removed before it.
			pResultado = ((System.Nullable<int>)(result.GetParameterValue(14)));
			return ((ISingleResult<stpOperacionesPermisosResult>)(result.ReturnValue));
		}
	}
}
