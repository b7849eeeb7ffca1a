/*
 * Wraps a LINQ to SQL DataContext around the database mapped as "SIHCEI_SBX" and exposes a set of
 * stored procedures as methods that return typed row sequences. A caller builds the context,
 * either from the connection string in the application settings or from a connection or string it
 * passes in, then calls one of the stp_ methods. Each method hands its own MethodInfo to
 * ExecuteMethodCall, which reads the FunctionAttribute to learn which procedure to run and the
 * ParameterAttribute to learn how to send arguments. The rows that come back are materialized into
 * the result classes declared below, matched column by column through their ColumnAttribute
 * mappings.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Reflection;
using System.Data.SqlClient;

namespace FENNETO.DataAccess.Context
{
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="SIHCEI_SBX")]
	public partial class lnqMonitoreoCargasDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// A single AttributeMappingSource shared by every instance built through the first three
		/// constructors; it builds the mapping model from the Database, Function, Parameter and
		/// Column attributes in this file.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// Partial hook with no body here; if no other part of this partial class implements it,
		/// the language removes every call to it, so the constructors pay nothing.
		/// </summary>
		partial void OnCreated();
		
		/// <summary>
		/// Takes its connection string from the SIHCEI_SBXConnectionString application setting, so
		/// changing that setting redirects every context built this way.
		/// </summary>
		public lnqMonitoreoCargasDataContext() : 
				base(global::FENNETO.DataAccess.Properties.Settings.Default.SIHCEI_SBXConnectionString, mappingSource)
		{
			// OnCreated runs after the base constructor has set up the connection and mapping, so
			// an implementation can already use both.
			OnCreated();
		}
		
		/// <summary>
		/// The string goes straight to DataContext, which accepts either a connection string or a
		/// database file name.
		/// </summary>
		public lnqMonitoreoCargasDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Runs the procedures over a connection the caller already holds, instead of opening one
		/// from a string.
		/// </summary>
		public lnqMonitoreoCargasDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// The parameter named mappingSource hides the static field of the same name, so the
		/// caller's mapping is used here and not the shared one; the same holds for the next
		/// constructor.
		/// </summary>
		public lnqMonitoreoCargasDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public lnqMonitoreoCargasDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Maps this method to dbo.stp_getMonitoreoAccionista; because the method takes no
		/// parameters, the procedure is called with no arguments.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_getMonitoreoAccionista")]
		public ISingleResult<stp_getMonitoreoAccionistaResult> stp_getMonitoreoAccionista()
		{
			// GetCurrentMethod has to be called inside the mapped method itself, since
			// ExecuteMethodCall finds the procedure name through the FunctionAttribute on exactly
			// that MethodInfo; moving the call into a shared helper would make it resolve the
			// helper, which has no mapping.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			// The ReturnValue is the procedure's result set as a sequence; in LINQ to SQL such a
			// sequence can be enumerated only once, so callers that need it twice must copy it to
			// a list first.
			return ((ISingleResult<stp_getMonitoreoAccionistaResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same pattern as the method above, for dbo.stp_getMonitoreoAval, with rows read into
		/// stp_getMonitoreoAvalResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_getMonitoreoAval")]
		public ISingleResult<stp_getMonitoreoAvalResult> stp_getMonitoreoAval()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_getMonitoreoAvalResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_getMonitoreoCredAval")]
		public ISingleResult<stp_getMonitoreoCredAvalResult> stp_getMonitoreoCredAval()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_getMonitoreoCredAvalResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_getMonitoreoCredGarantia")]
		public ISingleResult<stp_getMonitoreoCredGarantiaResult> stp_getMonitoreoCredGarantia()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_getMonitoreoCredGarantiaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_getMonitoreoEjecutivos")]
		public ISingleResult<stp_getMonitoreoEjecutivosResult> stp_getMonitoreoEjecutivos()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_getMonitoreoEjecutivosResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_getMonitoreoGarantia")]
		public ISingleResult<stp_getMonitoreoGarantiaResult> stp_getMonitoreoGarantia()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_getMonitoreoGarantiaResult>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_getMonitoreoProyectos")]
		public ISingleResult<stp_getMonitoreoProyectosResult> stp_getMonitoreoProyectos()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_getMonitoreoProyectosResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The parameter is sent as a SQL Date, so any time of day in the DateTime is not sent; a
		/// null argument is sent as a database NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_getLayoutCreditoHipotecario")]
		public ISingleResult<stp_getLayoutCreditoHipotecarioResult> stp_getLayoutCreditoHipotecario([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Date")] System.Nullable<System.DateTime> datFechaCorte)
		{
			// Arguments after the MethodInfo are matched to the method's parameters by position,
			// so datFechaCorte must stay in this place; for example, passing a cut-off of 31 March
			// with a time of 15:00 reaches the procedure as the date 31 March.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), datFechaCorte);
			return ((ISingleResult<stp_getLayoutCreditoHipotecarioResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes the same Date cut-off parameter as stp_getLayoutCreditoHipotecario and binds it in
		/// the same positional way.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_getMonitoreoMovContables")]
		public ISingleResult<stp_getMonitoreoMovContablesResult> stp_getMonitoreoMovContables([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Date")] System.Nullable<System.DateTime> datFechaCorte)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), datFechaCorte);
			return ((ISingleResult<stp_getMonitoreoMovContablesResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Third procedure with a Date cut-off; the result rows use
		/// stp_getMonitoreoCredEmpresarialResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_getMonitoreoCredEmpresarial")]
		public ISingleResult<stp_getMonitoreoCredEmpresarialResult> stp_getMonitoreoCredEmpresarial([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Date")] System.Nullable<System.DateTime> datFechaCorte)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), datFechaCorte);
			return ((ISingleResult<stp_getMonitoreoCredEmpresarialResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Parameterless like the first seven procedures; rows go into
		/// stp_getMonitoreoPersonasResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.stp_getMonitoreoPersonas")]
		public ISingleResult<stp_getMonitoreoPersonasResult> stp_getMonitoreoPersonas()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<stp_getMonitoreoPersonasResult>)(result.ReturnValue));
		}
	}
	
	/// <summary>
	/// Row shape for dbo.stp_getMonitoreoAccionista: one nullable Int column and three nullable
	/// Decimal(5,2) columns, read into the properties that carry ColumnAttribute.
	/// </summary>
	public class stp_getMonitoreoAccionistaResult
	{
		
		/// <summary>
		/// Backing field written directly by the materializer through Storage="_total", so the
		/// property setter is bypassed when rows are read.
		/// </summary>
		private System.Nullable<int> _total;
		
		private System.Nullable<decimal> _Deudor;
		
		/// <summary>
		/// Decimal(5,2) allows five digits, two of them after the point, so values range from
		/// -999.99 to 999.99 (for example 123.45 fits, 1234.5 does not).
		/// </summary>
		private System.Nullable<decimal> _NombreAccionista;
		
		private System.Nullable<decimal> _Tipo;
		
		public stp_getMonitoreoAccionistaResult()
		{
		}

		/// <summary>
		/// With no Name given, the mapped column name is the member name, so the procedure's result
		/// column must be called total.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Int")]
		public System.Nullable<int> total
		{
			get
			{
				return this._total;
			}
			set
			{
				// The assignment only happens when the value differs; two nulls compare equal, so
				// setting null over null writes nothing.
				if ((this._total != value))
				{
					this._total = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deudor", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Deudor
		{
			get
			{
				return this._Deudor;
			}
			set
			{
				if ((this._Deudor != value))
				{
					this._Deudor = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreAccionista", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> NombreAccionista
		{
			get
			{
				return this._NombreAccionista;
			}
			set
			{
				if ((this._NombreAccionista != value))
				{
					this._NombreAccionista = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tipo", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Tipo
		{
			get
			{
				return this._Tipo;
			}
			set
			{
				if ((this._Tipo != value))
				{
					this._Tipo = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Row shape for dbo.stp_getMonitoreoAval: an Int total followed by eleven Decimal(5,2)
	/// columns, each mapped through its own private Storage field.
	/// </summary>
	public class stp_getMonitoreoAvalResult
	{
		
		private System.Nullable<int> _total;
		
		private System.Nullable<decimal> _CodigoAval_sys;
		
		private System.Nullable<decimal> _NombreAval;
		
		private System.Nullable<decimal> _RFC;
		
		private System.Nullable<decimal> _Domicilio;
		
		private System.Nullable<decimal> _PersonalidadJuridica;
		
		private System.Nullable<decimal> _TipoAval;
		
		private System.Nullable<decimal> _Industria;
		
		private System.Nullable<decimal> _RiesgoIndustria;
		
		private System.Nullable<decimal> _RiesgoFinanciero;
		
		private System.Nullable<decimal> _RiesgoExperienciaPago;
		
		private System.Nullable<decimal> _Tipo;
		
		public stp_getMonitoreoAvalResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Int")]
		public System.Nullable<int> total
		{
			get
			{
				return this._total;
			}
			set
			{
				if ((this._total != value))
				{
					this._total = value;
				}
			}
		}

		/// <summary>
		/// The column name comes from the member name CodigoAval_sys, underscore included, so the
		/// result column must carry the same name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoAval_sys", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> CodigoAval_sys
		{
			get
			{
				return this._CodigoAval_sys;
			}
			set
			{
				if ((this._CodigoAval_sys != value))
				{
					this._CodigoAval_sys = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreAval", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> NombreAval
		{
			get
			{
				return this._NombreAval;
			}
			set
			{
				if ((this._NombreAval != value))
				{
					this._NombreAval = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RFC", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> RFC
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Domicilio", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Domicilio
		{
			get
			{
				return this._Domicilio;
			}
			set
			{
				if ((this._Domicilio != value))
				{
					this._Domicilio = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PersonalidadJuridica", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> PersonalidadJuridica
		{
			get
			{
				return this._PersonalidadJuridica;
			}
			set
			{
				if ((this._PersonalidadJuridica != value))
				{
					this._PersonalidadJuridica = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoAval", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> TipoAval
		{
			get
			{
				return this._TipoAval;
			}
			set
			{
				if ((this._TipoAval != value))
				{
					this._TipoAval = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Industria", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Industria
		{
			get
			{
				return this._Industria;
			}
			set
			{
				if ((this._Industria != value))
				{
					this._Industria = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RiesgoIndustria", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> RiesgoIndustria
		{
			get
			{
				return this._RiesgoIndustria;
			}
			set
			{
				if ((this._RiesgoIndustria != value))
				{
					this._RiesgoIndustria = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RiesgoFinanciero", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> RiesgoFinanciero
		{
			get
			{
				return this._RiesgoFinanciero;
			}
			set
			{
				if ((this._RiesgoFinanciero != value))
				{
					this._RiesgoFinanciero = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RiesgoExperienciaPago", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> RiesgoExperienciaPago
		{
			get
			{
				return this._RiesgoExperienciaPago;
			}
			set
			{
				if ((this._RiesgoExperienciaPago != value))
				{
					this._RiesgoExperienciaPago = value;
				}
			}
		}

		/// <summary>
		/// Like every setter in these row classes, this one raises no change notification; it only
		/// stores the value when it differs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tipo", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Tipo
		{
			get
			{
				return this._Tipo;
			}
			set
			{
				if ((this._Tipo != value))
				{
					this._Tipo = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Row shape for dbo.stp_getMonitoreoCredAval, combining aval and credit codes with a
	/// Porcentaje and Tipo, each a nullable Decimal(5,2).
	/// </summary>
	public class stp_getMonitoreoCredAvalResult
	{
		
		private System.Nullable<int> _total;
		
		private System.Nullable<decimal> _CodigoAval;
		
		private System.Nullable<decimal> _CodigoCredito;
		
		private System.Nullable<decimal> _Porcentaje;
		
		private System.Nullable<decimal> _Tipo;
		
		public stp_getMonitoreoCredAvalResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Int")]
		public System.Nullable<int> total
		{
			get
			{
				return this._total;
			}
			set
			{
				if ((this._total != value))
				{
					this._total = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoAval", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> CodigoAval
		{
			get
			{
				return this._CodigoAval;
			}
			set
			{
				if ((this._CodigoAval != value))
				{
					this._CodigoAval = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoCredito", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> CodigoCredito
		{
			get
			{
				return this._CodigoCredito;
			}
			set
			{
				if ((this._CodigoCredito != value))
				{
					this._CodigoCredito = value;
				}
			}
		}

		/// <summary>
		/// Porcentaje as Decimal(5,2) holds two decimal places, so 12.5 is kept as 12.50 and
		/// anything from 1000 upward does not fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Porcentaje", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Porcentaje
		{
			get
			{
				return this._Porcentaje;
			}
			set
			{
				if ((this._Porcentaje != value))
				{
					this._Porcentaje = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tipo", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Tipo
		{
			get
			{
				return this._Tipo;
			}
			set
			{
				if ((this._Tipo != value))
				{
					this._Tipo = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Row shape for dbo.stp_getMonitoreoCredGarantia; unlike the other result classes, its Int
	/// column is mapped as Total with a capital T.
	/// </summary>
	public class stp_getMonitoreoCredGarantiaResult
	{
		
		private System.Nullable<int> _Total;
		
		private System.Nullable<decimal> _CodigoCredito;
		
		private System.Nullable<decimal> _Porcentaje;
		
		private System.Nullable<decimal> _Tipo;
		
		public stp_getMonitoreoCredGarantiaResult()
		{
		}

		/// <summary>
		/// Storage names _Total, matching the capitalized field, so the materializer writes that
		/// field and not a lowercase one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Total", DbType="Int")]
		public System.Nullable<int> Total
		{
			get
			{
				return this._Total;
			}
			set
			{
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoCredito", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> CodigoCredito
		{
			get
			{
				return this._CodigoCredito;
			}
			set
			{
				if ((this._CodigoCredito != value))
				{
					this._CodigoCredito = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Porcentaje", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Porcentaje
		{
			get
			{
				return this._Porcentaje;
			}
			set
			{
				if ((this._Porcentaje != value))
				{
					this._Porcentaje = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tipo", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Tipo
		{
			get
			{
				return this._Tipo;
			}
			set
			{
				if ((this._Tipo != value))
				{
					this._Tipo = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Row shape for dbo.stp_getMonitoreoEjecutivos: an Int total and four Decimal(5,2) columns.
	/// </summary>
	public class stp_getMonitoreoEjecutivosResult
	{
		
		private System.Nullable<int> _total;
		
		private System.Nullable<decimal> _CodigoEjecutivo;
		
		private System.Nullable<decimal> _Nombre;
		
		private System.Nullable<decimal> _Telefono;
		
		private System.Nullable<decimal> _Correo;
		
		public stp_getMonitoreoEjecutivosResult()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Int")]
		public System.Nullable<int> total
		{
			get
			{
				return this._total;
			}
			set
			{
				if ((this._total != value))
				{
					this._total = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoEjecutivo", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> CodigoEjecutivo
		{
			get
			{
				return this._CodigoEjecutivo;
			}
			set
			{
				if ((this._CodigoEjecutivo != value))
				{
					this._CodigoEjecutivo = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Nombre", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Nombre
		{
			get
			{
				return this._Nombre;
			}
			set
			{
				if ((this._Nombre != value))
				{
					this._Nombre = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Telefono", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Telefono
		{
			get
			{
				return this._Telefono;
			}
			set
			{
				if ((this._Telefono != value))
				{
					this._Telefono = value;
				}
			}
		}

		/// <summary>
		/// Last mapped column of this row; a row whose Correo column is NULL leaves the property as
		/// null rather than zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Correo", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Correo
		{
			get
			{
				return this._Correo;
			}
			set
			{
				if ((this._Correo != value))
				{
					this._Correo = value;
				}
			}
		}
	}
}
