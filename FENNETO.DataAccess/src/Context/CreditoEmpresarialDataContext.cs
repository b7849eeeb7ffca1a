/*
 * Wraps two stored procedures of the database named SIHCEI_SBX in a LINQ to SQL DataContext. One
 * reads rows into stp_ListarCreditoEmpresarialBajaWereResult objects. The other sends 21 nullable
 * values and returns an int. Each wrapper passes its own MethodInfo to ExecuteMethodCall, which
 * reads the Function and Parameter attributes to name the procedure and type its parameters.
 * Returned rows are materialized by matching result columns to the Column attributes on the result
 * class. Constructors that take no mapping source of their own all use one static attribute
 * mapping source.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Reflection;

namespace FENNETO.DataAccess.Context
{
	/// <summary>
	/// Records SIHCEI_SBX as the database name in the attribute mapping. The server is reached
	/// through whatever connection string or connection the chosen constructor receives.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="SIHCEI_SBX")]
	public class CreditoEmpresarialDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// Takes its connection string from the SIHCEI_SBXConnectionString application setting, so
		/// that setting must be present for this overload to connect.
		/// </summary>
		public CreditoEmpresarialDataContext() : 
				base(global::FENNETO.DataAccess.Properties.Settings.Default.SIHCEI_SBXConnectionString, mappingSource)
		{
		}
		public CreditoEmpresarialDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		/// <summary>
		/// Uses a connection object the caller already built instead of a connection string.
		/// Mapping still comes from the shared static source.
		/// </summary>
		public CreditoEmpresarialDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		/// <summary>
		/// The mappingSource parameter hides the static field of the same name, so this overload
		/// and the next one map with the caller's source rather than the shared one.
		/// </summary>
		public CreditoEmpresarialDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		public CreditoEmpresarialDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

        /// <summary>
        /// The procedure runs at this call, and rows are read from the result as the caller
        /// enumerates it. That enumeration can happen only once and must finish before this context
        /// is disposed. A null iOperacionId is sent as a database NULL.
        /// </summary>
        [Function(Name="dbo.stp_ListarCreditoEmpresarialBajaWere")]
        public ISingleResult<stp_ListarCreditoEmpresarialBajaWereResult> stp_ListarCreditoEmpresarialBajaWere([Parameter(Name="iOperacionId", DbType="Int")] System.Nullable<int> iOperacionId)
        {
            // GetCurrentMethod yields this method's own MethodInfo, whose attributes tell LINQ to
            // SQL which procedure to run. The names in the Parameter attributes, not the C#
            // parameter names, must match the procedure's signature.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iOperacionId);
            return ((ISingleResult<stp_ListarCreditoEmpresarialBajaWereResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// Returns the procedure's integer return code, not a row count or a result set. Every
        /// argument is nullable, and a null becomes a database NULL. iOpcion is passed through
        /// unchanged, so its meaning is decided by the procedure. The declared types bound the
        /// values: TinyInt arguments take 0 to 255, SmallInt arguments take -32768 to 32767, and
        /// decPorGarantiaFon is Decimal(9,2), at most 9999999.99.
        /// </summary>
        [Function(Name="dbo.sp_uCreditoEmpresarial")]
        public int sp_uCreditoEmpresarial([Parameter(Name="iOpcion", DbType="Int")] System.Nullable<int> iOpcion, [Parameter(Name="iOperacionId", DbType="Int")] System.Nullable<int> iOperacionId, [Parameter(Name="sintDestinoCredID", DbType="SmallInt")] System.Nullable<short> sintDestinoCredID, [Parameter(Name="sintTasaRefID", DbType="SmallInt")] System.Nullable<short> sintTasaRefID, [Parameter(Name="tintMetodologiaID", DbType="TinyInt")] System.Nullable<byte> tintMetodologiaID, [Parameter(Name="tintTipoAltaID", DbType="TinyInt")] System.Nullable<byte> tintTipoAltaID, [Parameter(Name="sintTipoCreditoID", DbType="SmallInt")] System.Nullable<short> sintTipoCreditoID, [Parameter(Name="sintClasificaLegID", DbType="SmallInt")] System.Nullable<short> sintClasificaLegID, [Parameter(Name="tintTipoDispCredID", DbType="TinyInt")] System.Nullable<byte> tintTipoDispCredID, [Parameter(Name="tintPeriodicidadInt", DbType="TinyInt")] System.Nullable<byte> tintPeriodicidadInt, [Parameter(Name="tintPreferenciaID", DbType="TinyInt")] System.Nullable<byte> tintPreferenciaID, [Parameter(Name="tintTipoLinRevID", DbType="TinyInt")] System.Nullable<byte> tintTipoLinRevID, [Parameter(Name="tintTipoBajaID", DbType="TinyInt")] System.Nullable<byte> tintTipoBajaID, [Parameter(Name="tintPeriodicidadCap", DbType="TinyInt")] System.Nullable<byte> tintPeriodicidadCap, [Parameter(Name="tintOperFormaID", DbType="TinyInt")] System.Nullable<byte> tintOperFormaID, [Parameter(Name="tintExpedienCompID", DbType="TinyInt")] System.Nullable<byte> tintExpedienCompID, [Parameter(Name="tintInfoRecuperaID", DbType="TinyInt")] System.Nullable<byte> tintInfoRecuperaID, [Parameter(Name="iInstitutoFondea", DbType="Int")] System.Nullable<int> iInstitutoFondea, [Parameter(Name="sintClasificacionContaID", DbType="SmallInt")] System.Nullable<short> sintClasificacionContaID, [Parameter(Name="sintTipoCreditoIDPromo", DbType="SmallInt")] System.Nullable<short> sintTipoCreditoIDPromo, [Parameter(Name="decPorGarantiaFon", DbType="Decimal(9,2)")] System.Nullable<decimal> decPorGarantiaFon)
        {
            // Arguments are matched by position to the method's parameters and their Parameter
            // attributes, so this list must keep the signature's order. Swapping two arguments of
            // the same type, such as tintPeriodicidadInt and tintPeriodicidadCap, would still
            // compile but would send each value to the wrong parameter.
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iOpcion, iOperacionId, sintDestinoCredID, sintTasaRefID, tintMetodologiaID, tintTipoAltaID, sintTipoCreditoID, sintClasificaLegID, tintTipoDispCredID, tintPeriodicidadInt, tintPreferenciaID, tintTipoLinRevID, tintTipoBajaID, tintPeriodicidadCap, tintOperFormaID, tintExpedienCompID, tintInfoRecuperaID, iInstitutoFondea, sintClasificacionContaID, sintTipoCreditoIDPromo, decPorGarantiaFon);
            // The method's int return type is what makes LINQ to SQL read the procedure's return
            // code, so ReturnValue holds an int here.
            return ((int)(result.ReturnValue));
        }

		/// <summary>
		/// Initialized once per process and shared by every context built through the first three
		/// constructors, so mapping metadata taken from the attributes can be reused across
		/// contexts.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
	}
	
	/// <summary>
	/// Holds one row returned by stp_ListarCreditoEmpresarialBajaWere. Each setter writes only when
	/// the new value differs and raises no change event, so the type does no change tracking of its
	/// own. Its columns mirror most parameters of sp_uCreditoEmpresarial, but it has no iOpcion.
	/// </summary>
	public class stp_ListarCreditoEmpresarialBajaWereResult
	{
		
		private int _iOperacionId;
		
		private System.Nullable<short> _sintDestinoCredID;
		
		private System.Nullable<short> _sintTasaRefID;
		
		private System.Nullable<byte> _tintMetodologiaID;
		
		private System.Nullable<byte> _tintTipoAltaID;
		
		private System.Nullable<short> _sintTipoCreditoID;
		
		private System.Nullable<short> _sintClasificaLegID;
		
		private System.Nullable<byte> _tintTipoDispCredID;
		
		private System.Nullable<byte> _tintPeriodicidadInt;
		
		private System.Nullable<byte> _tintPreferenciaID;
		
		private System.Nullable<byte> _tintTipoLinRevID;
		
		private System.Nullable<byte> _tintTipoBajaID;
		
		private System.Nullable<byte> _tintPeriodicidadCap;
		
		private System.Nullable<byte> _tintOperFormaID;
		
		private System.Nullable<byte> _tintExpedienCompID;
		
		private System.Nullable<byte> _tintInfoRecuperaID;
		
		private System.Nullable<short> _sintInstitucionID;
		
		private System.Nullable<short> _sintClasificacionContaID;
		
		private System.Nullable<decimal> _decPorGarantiaFon;
		
		private System.Nullable<short> _sintClasificacionContaID1;
		
		private System.Nullable<short> _sintTipoCreditoIDPromo;
		
		public stp_ListarCreditoEmpresarialBajaWereResult()
		{
		}
		
		/// <summary>
		/// This is the one column declared Int NOT NULL and held in a plain int, so every row must
		/// carry a value for it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iOperacionId", DbType="Int NOT NULL")]
		public int iOperacionId
		{
			get
			{
				return this._iOperacionId;
			}
			set
			{
				if ((this._iOperacionId != value))
				{
					this._iOperacionId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintDestinoCredID", DbType="SmallInt")]
		public System.Nullable<short> sintDestinoCredID
		{
			get
			{
				return this._sintDestinoCredID;
			}
			set
			{
				// For Nullable<short>, != is false when both values are null and true when only
				// one is. For example, null against 0 still assigns, while null against null skips
				// the write.
				if ((this._sintDestinoCredID != value))
				{
					this._sintDestinoCredID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintTasaRefID", DbType="SmallInt")]
		public System.Nullable<short> sintTasaRefID
		{
			get
			{
				return this._sintTasaRefID;
			}
			set
			{
				if ((this._sintTasaRefID != value))
				{
					this._sintTasaRefID = value;
				}
			}
		}
		
		/// <summary>
		/// TinyInt columns arrive as Nullable&lt;byte&gt;, so a non-null value is always in the
		/// range 0 to 255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintMetodologiaID", DbType="TinyInt")]
		public System.Nullable<byte> tintMetodologiaID
		{
			get
			{
				return this._tintMetodologiaID;
			}
			set
			{
				if ((this._tintMetodologiaID != value))
				{
					this._tintMetodologiaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintTipoAltaID", DbType="TinyInt")]
		public System.Nullable<byte> tintTipoAltaID
		{
			get
			{
				return this._tintTipoAltaID;
			}
			set
			{
				if ((this._tintTipoAltaID != value))
				{
					this._tintTipoAltaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintTipoCreditoID", DbType="SmallInt")]
		public System.Nullable<short> sintTipoCreditoID
		{
			get
			{
				return this._sintTipoCreditoID;
			}
			set
			{
				if ((this._sintTipoCreditoID != value))
				{
					this._sintTipoCreditoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintClasificaLegID", DbType="SmallInt")]
		public System.Nullable<short> sintClasificaLegID
		{
			get
			{
				return this._sintClasificaLegID;
			}
			set
			{
				if ((this._sintClasificaLegID != value))
				{
					this._sintClasificaLegID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintTipoDispCredID", DbType="TinyInt")]
		public System.Nullable<byte> tintTipoDispCredID
		{
			get
			{
				return this._tintTipoDispCredID;
			}
			set
			{
				if ((this._tintTipoDispCredID != value))
				{
					this._tintTipoDispCredID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintPeriodicidadInt", DbType="TinyInt")]
		public System.Nullable<byte> tintPeriodicidadInt
		{
			get
			{
				return this._tintPeriodicidadInt;
			}
			set
			{
				if ((this._tintPeriodicidadInt != value))
				{
					this._tintPeriodicidadInt = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintPreferenciaID", DbType="TinyInt")]
		public System.Nullable<byte> tintPreferenciaID
		{
			get
			{
				return this._tintPreferenciaID;
			}
			set
			{
				if ((this._tintPreferenciaID != value))
				{
					this._tintPreferenciaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintTipoLinRevID", DbType="TinyInt")]
		public System.Nullable<byte> tintTipoLinRevID
		{
			get
			{
				return this._tintTipoLinRevID;
			}
			set
			{
				if ((this._tintTipoLinRevID != value))
				{
					this._tintTipoLinRevID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintTipoBajaID", DbType="TinyInt")]
		public System.Nullable<byte> tintTipoBajaID
		{
			get
			{
				return this._tintTipoBajaID;
			}
			set
			{
				if ((this._tintTipoBajaID != value))
				{
					this._tintTipoBajaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintPeriodicidadCap", DbType="TinyInt")]
		public System.Nullable<byte> tintPeriodicidadCap
		{
			get
			{
				return this._tintPeriodicidadCap;
			}
			set
			{
				if ((this._tintPeriodicidadCap != value))
				{
					this._tintPeriodicidadCap = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintOperFormaID", DbType="TinyInt")]
		public System.Nullable<byte> tintOperFormaID
		{
			get
			{
				return this._tintOperFormaID;
			}
			set
			{
				if ((this._tintOperFormaID != value))
				{
					this._tintOperFormaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintExpedienCompID", DbType="TinyInt")]
		public System.Nullable<byte> tintExpedienCompID
		{
			get
			{
				return this._tintExpedienCompID;
			}
			set
			{
				if ((this._tintExpedienCompID != value))
				{
					this._tintExpedienCompID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintInfoRecuperaID", DbType="TinyInt")]
		public System.Nullable<byte> tintInfoRecuperaID
		{
			get
			{
				return this._tintInfoRecuperaID;
			}
			set
			{
				if ((this._tintInfoRecuperaID != value))
				{
					this._tintInfoRecuperaID = value;
				}
			}
		}
		
		/// <summary>
		/// Read as a SmallInt, so a value taken from here fits the int iInstitutoFondea parameter
		/// of sp_uCreditoEmpresarial without loss if it is passed back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintInstitucionID", DbType="SmallInt")]
		public System.Nullable<short> sintInstitucionID
		{
			get
			{
				return this._sintInstitucionID;
			}
			set
			{
				if ((this._sintInstitucionID != value))
				{
					this._sintInstitucionID = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintClasificacionContaID", DbType="SmallInt")]
		public System.Nullable<short> sintClasificacionContaID
		{
			get
			{
				return this._sintClasificacionContaID;
			}
			set
			{
				if ((this._sintClasificacionContaID != value))
				{
					this._sintClasificacionContaID = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(9,2) allows seven integer digits and two decimal places. Values read here
		/// therefore lie within plus or minus 9999999.99.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_decPorGarantiaFon", DbType="Decimal(9,2)")]
		public System.Nullable<decimal> decPorGarantiaFon
		{
			get
			{
				return this._decPorGarantiaFon;
			}
			set
			{
				if ((this._decPorGarantiaFon != value))
				{
					this._decPorGarantiaFon = value;
				}
			}
		}
		
		/// <summary>
		/// A second, separately stored SmallInt column. This class keeps it independent of
		/// sintClasificacionContaID, and sp_uCreditoEmpresarial takes only one
		/// sintClasificacionContaID argument.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintClasificacionContaID1", DbType="SmallInt")]
		public System.Nullable<short> sintClasificacionContaID1
		{
			get
			{
				return this._sintClasificacionContaID1;
			}
			set
			{
				if ((this._sintClasificacionContaID1 != value))
				{
					this._sintClasificacionContaID1 = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintTipoCreditoIDPromo", DbType="SmallInt")]
		public System.Nullable<short> sintTipoCreditoIDPromo
		{
			get
			{
				return this._sintTipoCreditoIDPromo;
			}
			set
			{
				if ((this._sintTipoCreditoIDPromo != value))
				{
					this._sintTipoCreditoIDPromo = value;
				}
			}
		}
	}
}
