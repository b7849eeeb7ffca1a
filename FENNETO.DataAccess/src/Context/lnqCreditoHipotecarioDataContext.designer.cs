namespace FENNETO.DataAccess.Context
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Reflection;
    using System.Linq.Expressions;
    using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="SIHCEI_SBX_tmp")]
	public class lnqCreditoHipotecarioDataContext : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		public lnqCreditoHipotecarioDataContext() : 
				base(global::FENNETO.DataAccess.Properties.Settings.Default.SIHCEI_SBXConnectionString, mappingSource)
		{
		}

		public lnqCreditoHipotecarioDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}

		public lnqCreditoHipotecarioDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}

		public lnqCreditoHipotecarioDataContext(string connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public lnqCreditoHipotecarioDataContext(System.Data.IDbConnection connection, MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getCreditoHipotecario")]
		public ISingleResult<sp_getCreditoHipotecarioResult> sp_getCreditoHipotecario([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> iOperacionId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iOperacionId);
			return ((ISingleResult<sp_getCreditoHipotecarioResult>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_uCreditoHipotecario")]
		public int sp_uCreditoHipotecario([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> iOpcion, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> iOperacionId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> iPersonaId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintDestinoCredID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintTasaRefID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> tintTipoAltaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> tintTipoBajaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintTipoCreditoID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(8,2)")] System.Nullable<decimal> dMProyecto, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintEntAsegID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintEntidadCofinanID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> tintTipoSeguroID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> bitSeguroCargoCli, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> tintTipoTasaIntID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GastosOriginacion", DbType="Decimal(18,0)")] System.Nullable<decimal> gastosOriginacion, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TasaComisiones", DbType="Decimal(18,0)")] System.Nullable<decimal> tasaComisiones, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TasaInteres", DbType="Decimal(18,0)")] System.Nullable<decimal> tasaInteres, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> tintSectorLabID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> iComprobanteEmpleoId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(5)")] string sCodigoPostal, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> iEstadoId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> iMunicipioDelegacionId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Decimal(15,2)")] System.Nullable<decimal> decImporteIngreso, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> bitConvenio)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iOpcion, iOperacionId, iPersonaId, sintDestinoCredID, sintTasaRefID, tintTipoAltaID, tintTipoBajaID, sintTipoCreditoID, dMProyecto, sintEntAsegID, sintEntidadCofinanID, tintTipoSeguroID, bitSeguroCargoCli, tintTipoTasaIntID, gastosOriginacion, tasaComisiones, tasaInteres, tintSectorLabID, iComprobanteEmpleoId, sCodigoPostal, iEstadoId, iMunicipioDelegacionId, decImporteIngreso, bitConvenio);
			return ((int)(result.ReturnValue));
		}
	}
}
