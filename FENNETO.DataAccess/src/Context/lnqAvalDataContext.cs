/*
 * Maps two stored procedures of one database to C# methods through LINQ to SQL attributes.
 * sp_iAval sends fifteen values and returns the procedure's integer return value; sp_getAval reads
 * the rows for one Consec into sp_getAvalResult objects. Every constructor passes its connection
 * and a mapping source to DataContext and then calls OnCreated, so code in another part of the
 * partial class can run after setup. The attributes on the methods and on the result properties,
 * not the C# names alone, decide which procedure, parameter and column is used. Warning 1591, for
 * public members without XML documentation, is suppressed here and restored at the end.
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
	public partial class lnqAvalDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Each context built by one of the three constructors without a mapping source argument
		/// reads its mapping from this one shared AttributeMappingSource.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    /// <summary>
    /// When no part of the class gives this partial method a body, the language removes the calls
    /// to it, so the calls in the constructors cost nothing until it is implemented.
    /// </summary>
    partial void OnCreated();
    #endregion
		
    /// <summary>
    /// Reads the connection string from the project settings, so this overload works only where
    /// that setting is configured.
    /// </summary>
    public lnqAvalDataContext() : 
    base(global::FENNETO.DataAccess.Properties.Settings.Default.SIHCEI_SBXConnectionString, mappingSource)
    {
    OnCreated();
    }
    
    public lnqAvalDataContext(string connection) : 
    base(connection, mappingSource)
    {
    OnCreated();
    }
    
    public lnqAvalDataContext(System.Data.IDbConnection connection) : 
    base(connection, mappingSource)
    {
    OnCreated();
    }
    
    /// <summary>
    /// The parameter named mappingSource hides the static field, so the caller's mapping source is
    /// used instead of the shared one.
    /// </summary>
    public lnqAvalDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
    base(connection, mappingSource)
    {
    OnCreated();
    }
    
    public lnqAvalDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
    base(connection, mappingSource)
    {
    OnCreated();
    }
    
    /// <summary>
    /// FunctionAttribute names the procedure, and each ParameterAttribute gives the SQL type. Where
    /// Name is set (Consec, RFC, UAlta), it replaces the C# parameter name as the SQL parameter
    /// name. A null argument is sent as database NULL.
    /// </summary>
    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_iAval")]
    public int sp_iAval([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> iOperacionId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> iPersonaId, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Consec", DbType="Int")] System.Nullable<int> consec, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(26)")] string sPrimerNombre, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(26)")] string sSegundoNombre, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(26)")] string sApellidoPaterno, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(26)")] string sApellidoMaterno, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> iCveRegimenFiscal, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RFC", DbType="VarChar(50)")] string rFC, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> tintTipoAvalID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="SmallInt")] System.Nullable<short> sintActividadINEGIID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> tintRiesgoIndustriaID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> tintRiesgoFinancieroID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="TinyInt")] System.Nullable<byte> tintRiesgoExperPagoID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="UAlta", DbType="Int")] System.Nullable<int> uAlta)
    {
        // GetCurrentMethod returns this method, and ExecuteMethodCall reads its attributes to
        // build the call. The arguments are matched by position, so they must follow the parameter
        // order exactly.
        IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iOperacionId, iPersonaId, consec, sPrimerNombre, sSegundoNombre, sApellidoPaterno, sApellidoMaterno, iCveRegimenFiscal, rFC, tintTipoAvalID, sintActividadINEGIID, tintRiesgoIndustriaID, tintRiesgoFinancieroID, tintRiesgoExperPagoID, uAlta);
        // ReturnValue holds the procedure's RETURN value and is unboxed here to int.
        return ((int)(result.ReturnValue));
    }
    
    [global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getAval")]
    public ISingleResult<sp_getAvalResult> sp_getAval([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Consec", DbType="Int")] System.Nullable<int> consec)
    {
        // The ISingleResult is read from an open reader. It can be enumerated only once and must
        // be read before the context is disposed.
        IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), consec);
        return ((ISingleResult<sp_getAvalResult>)(result.ReturnValue));
    }
	}
}
namespace FENNETO.DataAccess.Context
{
	public partial class sp_getAvalResult
	{
		
		/// <summary>
		/// LINQ to SQL fills these backing fields directly through the Storage names in the
		/// ColumnAttribute below, so renaming a field without changing its Storage string breaks
		/// materialization. A row carries the same name, RFC, type and risk fields that sp_iAval
		/// takes, plus iParticipeId and Consec.
		/// </summary>
		private int _iParticipeId;
		
		private string _sApellidoPaterno;
		
		private string _sApellidoMaterno;
		
		private string _sPrimerNombre;
		
		private string _sSegundoNombre;
		
		private int _iCveRegimenFiscal;
		
		private string _RFC;
		
		/// <summary>
		/// TinyInt and SmallInt columns that allow NULL map to byte? and short?, while the columns
		/// marked NOT NULL map to plain int.
		/// </summary>
		private System.Nullable<byte> _tintTipoAvalID;
		
		private System.Nullable<short> _sintActividadINEGIID;
		
		private System.Nullable<byte> _tintRiesgoIndustriaID;
		
		private System.Nullable<byte> _tintRiesgoFinancieroID;
		
		private System.Nullable<byte> _tintRiesgoExperPagoID;
		
		private int _Consec;
		
		/// <summary>
		/// A parameterless constructor lets LINQ to SQL create each row object before it fills the
		/// fields.
		/// </summary>
		public sp_getAvalResult()
		{
		}
		
		/// <summary>
		/// Like every setter in this class, this one assigns only when the value differs and raises
		/// no change notification.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iParticipeId", DbType="Int NOT NULL")]
		public int iParticipeId
		{
			get
			{
				return this._iParticipeId;
			}
			set
			{
				if ((this._iParticipeId != value))
				{
					this._iParticipeId = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sApellidoPaterno", DbType="VarChar(26)")]
		public string sApellidoPaterno
		{
			get
			{
				return this._sApellidoPaterno;
			}
			set
			{
				if ((this._sApellidoPaterno != value))
				{
					this._sApellidoPaterno = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sApellidoMaterno", DbType="VarChar(26)")]
		public string sApellidoMaterno
		{
			get
			{
				return this._sApellidoMaterno;
			}
			set
			{
				if ((this._sApellidoMaterno != value))
				{
					this._sApellidoMaterno = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sPrimerNombre", DbType="VarChar(26)")]
		public string sPrimerNombre
		{
			get
			{
				return this._sPrimerNombre;
			}
			set
			{
				if ((this._sPrimerNombre != value))
				{
					this._sPrimerNombre = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sSegundoNombre", DbType="VarChar(26)")]
		public string sSegundoNombre
		{
			get
			{
				return this._sSegundoNombre;
			}
			set
			{
				if ((this._sSegundoNombre != value))
				{
					this._sSegundoNombre = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_iCveRegimenFiscal", DbType="Int NOT NULL")]
		public int iCveRegimenFiscal
		{
			get
			{
				return this._iCveRegimenFiscal;
			}
			set
			{
				if ((this._iCveRegimenFiscal != value))
				{
					this._iCveRegimenFiscal = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RFC", DbType="VarChar(50)")]
		public string RFC
		{
			get
			{
				return this._RFC;
			}
			set
			{
				if ((this._RFC != value))
				{
					this._RFC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintTipoAvalID", DbType="TinyInt")]
		public System.Nullable<byte> tintTipoAvalID
		{
			get
			{
				return this._tintTipoAvalID;
			}
			set
			{
				if ((this._tintTipoAvalID != value))
				{
					this._tintTipoAvalID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintActividadINEGIID", DbType="SmallInt")]
		public System.Nullable<short> sintActividadINEGIID
		{
			get
			{
				return this._sintActividadINEGIID;
			}
			set
			{
				if ((this._sintActividadINEGIID != value))
				{
					this._sintActividadINEGIID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintRiesgoIndustriaID", DbType="TinyInt")]
		public System.Nullable<byte> tintRiesgoIndustriaID
		{
			get
			{
				return this._tintRiesgoIndustriaID;
			}
			set
			{
				if ((this._tintRiesgoIndustriaID != value))
				{
					this._tintRiesgoIndustriaID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintRiesgoFinancieroID", DbType="TinyInt")]
		public System.Nullable<byte> tintRiesgoFinancieroID
		{
			get
			{
				return this._tintRiesgoFinancieroID;
			}
			set
			{
				if ((this._tintRiesgoFinancieroID != value))
				{
					this._tintRiesgoFinancieroID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tintRiesgoExperPagoID", DbType="TinyInt")]
		public System.Nullable<byte> tintRiesgoExperPagoID
		{
			get
			{
				return this._tintRiesgoExperPagoID;
			}
			set
			{
				if ((this._tintRiesgoExperPagoID != value))
				{
					this._tintRiesgoExperPagoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Consec", DbType="Int NOT NULL")]
		public int Consec
		{
			get
			{
				return this._Consec;
			}
			set
			{
				if ((this._Consec != value))
				{
					this._Consec = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
