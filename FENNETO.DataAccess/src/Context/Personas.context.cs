/*
 * A LINQ to SQL data context over two person tables and four stored procedures, with mappings read
 * from the attributes on its own members. A caller builds it from the default settings connection
 * string, a given connection string or an open IDbConnection, and then queries a table or calls a
 * procedure wrapper. Each wrapper hands its arguments to ExecuteMethodCall, which finds the
 * procedure name and parameter types by reflecting on the calling method. Output values and the
 * return code are read back from the IExecuteResult once the call has run.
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

	/// <summary>
	/// The database name in this attribute belongs to the attribute mapping; which server and
	/// database are actually used comes from the connection passed to a constructor.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="QUASALIO_SBX")]
	public class lnqPersonasDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// This one static AttributeMappingSource is shared by every context built through the
		/// first three constructors, so the attribute metadata is read once rather than on each new
		/// context.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
	
		/// <summary>
		/// Takes its connection string from the application settings value, so a context can be
		/// created with no arguments.
		/// </summary>
		public lnqPersonasDataContext() : 
				base(global::FENNETO.DataAccess.Properties.Settings.Default.QUASALIO_SBXConnectionString, mappingSource)
		{
		}
		
		public lnqPersonasDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public lnqPersonasDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// Uses the given mapping source in place of the shared static one, for example an XML
		/// mapping instead of the attributes.
		/// </summary>
		public lnqPersonasDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public lnqPersonasDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		/// <summary>
		/// GetTable returns a queryable table whose queries run only when enumerated, so results
		/// must be read before the context is disposed.
		/// </summary>
		public System.Data.Linq.Table<tbl_Personas_Domicilios> tbl_Personas_Domicilios
		{
			get
			{
				return this.GetTable<tbl_Personas_Domicilios>();
			}
		}
		
		public System.Data.Linq.Table<tbl_Personas_Identificaciones> tbl_Personas_Identificaciones
		{
			get
			{
				return this.GetTable<tbl_Personas_Identificaciones>();
			}
		}
		
		/// <summary>
		/// The DbType values on the parameters set the SQL types and sizes sent to the procedure,
		/// so a longer value is sent as VarChar(200) or VarChar(15) and not as an unbounded string.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_getBuscaPersona")]
		public ISingleResult<stp_getBuscaPersonaResult> stp_getBuscaPersona([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(200)")] string vchNombre, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string vchRFC)
		{
			// ExecuteMethodCall pairs the values with the method's parameters by position, so
			// these arguments must stay in the same order as the signature.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), vchNombre, vchRFC);
			return ((ISingleResult<stp_getBuscaPersonaResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The last two parameters are ref and are mapped as output parameters, and industria is
		/// sent under the name Industria; some parameters named with sint are mapped as TinyInt and
		/// carried as byte.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_setDatosClienteIxneRa")]
		public int stp_setDatosClienteIxneRa([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintAreaCaptura, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string vchNegocio, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> iPersonaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string vchPrimerNombre, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string vchApellidoPaterno, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string vchApellidoMaterno, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string vchRFC, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintActividadEconomicaID, 
						  [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> tintTamDeudorID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> sintTipoAcreditadoRelacionadoID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> sintRiesgoIndustriaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> sintRiesgoFinancieroID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> tintRiesgoExperPagoID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> intEjecutivoID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(15)")] string vchTelefono, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintSucursalBancariaID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Industria", DbType="SmallInt")] System.Nullable<short> industria, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> intEntidadGobiernoID, 
						  [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(4,2)")] System.Nullable<decimal> decCalificacionBC, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintNombreGrupoEconomicoID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintPersonalidadJurFisMoral, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintSectorID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintNumeroEmpleados, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(10,2)")] System.Nullable<decimal> decIngresoBruto, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(8)")] string vchFolioConsultaBuro, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(8)")] string vchFechaConsultaBuro, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintComprobanteIngresosID, 
						  [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> tintSectorLabID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(100)")] string vchNombreCNBV, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> tintRelAcredID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] ref System.Nullable<short> sinError, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(500)")] ref string vchMensaje)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sintAreaCaptura, vchNegocio, iPersonaID, vchPrimerNombre, vchApellidoPaterno, vchApellidoMaterno, vchRFC, sintActividadEconomicaID, tintTamDeudorID, sintTipoAcreditadoRelacionadoID, sintRiesgoIndustriaID, sintRiesgoFinancieroID, tintRiesgoExperPagoID, intEjecutivoID, vchTelefono, sintSucursalBancariaID, industria, intEntidadGobiernoID, decCalificacionBC, sintNombreGrupoEconomicoID, sintPersonalidadJurFisMoral, sintSectorID, sintNumeroEmpleados, decIngresoBruto, vchFolioConsultaBuro, vchFechaConsultaBuro, sintComprobanteIngresosID, 
						tintSectorLabID, vchNombreCNBV, tintRelAcredID, sinError, vchMensaje);
			// GetParameterValue takes the zero-based position in the method's parameter list:
			// sinError is the 31st parameter, so its index is 30, and vchMensaje is 31; adding or
			// moving a parameter shifts both indices.
			sinError = ((System.Nullable<short>)(result.GetParameterValue(30)));
			vchMensaje = ((string)(result.GetParameterValue(31)));
			// The integer result is the procedure's return value, kept apart from the two output
			// parameters.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns the procedure's rows as an ISingleResult, which is filled from a data reader and
		/// can be enumerated only once.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_getDatosClienteIxneRa")]
		public ISingleResult<stp_getDatosClienteIxneRaResult> stp_getDatosClienteIxneRa([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> iPersonaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string vchNegocio)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iPersonaID, vchNegocio);
			return ((ISingleResult<stp_getDatosClienteIxneRaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_getDomicilioPersona")]
		public ISingleResult<stp_getDomicilioPersonaResult> stp_getDomicilioPersona([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> intPersonaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1)")] string vchNegocio)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), intPersonaID, vchNegocio);
			return ((ISingleResult<stp_getDomicilioPersonaResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
