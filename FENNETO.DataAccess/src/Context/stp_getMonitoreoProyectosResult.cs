/*
 * Maps one row returned by the stp_getMonitoreoProyectos stored procedure onto typed, nullable
 * properties for LINQ to SQL. When the procedure runs, the framework creates the object with its
 * parameterless constructor. It fills each column through the private field named in that
 * property's Storage value, so the setters are not needed for loading. Code that consumes the
 * result only reads the properties, and any column that comes back as NULL stays without a value.
 * Warning 1591 is suppressed for the whole class and restored after it.
 */
#pragma warning disable 1591

namespace FENNETO.DataAccess.Context
{
	
	
	/// <summary>
	///An object representation of the stp_getMonitoreoProyectos
	///</summary>
	public class stp_getMonitoreoProyectosResult
	{
		
		/// <summary>
		/// Lowercase backing field for the lowercase total property; it is the only int here, and
		/// every other field is a nullable decimal.
		/// </summary>
		private System.Nullable<int> _total;
		
		/// <summary>
		/// Receives a column declared as Decimal(5,2), as do all the decimal fields that follow.
		/// </summary>
		private System.Nullable<decimal> _CveDeudor_sys;
		
		private System.Nullable<decimal> _NombredelProyecto;
		
		private System.Nullable<decimal> _DescripciondelProyecto;
		
		private System.Nullable<decimal> _Linea_sys;
		
		private System.Nullable<decimal> _Sobrecosto_sys;
		
		private System.Nullable<decimal> _Montocubiertoporterceros_sys;
		
		private System.Nullable<decimal> _MesesContemplados_sys;
		
		private System.Nullable<decimal> _MesesAdicionales_sys;
		
		private System.Nullable<decimal> _VPTotal_sys;
		
		private System.Nullable<decimal> _UtilidadPerdidaAcumulada_sys;
		
		private System.Nullable<decimal> _Tipo;
		
		/// <summary>
		/// The mapper calls this empty constructor for every row before assigning column values, so
		/// all fields begin as null.
		/// </summary>
		public stp_getMonitoreoProyectosResult()
		{
		}
		
		/// <summary>
		/// The column name comes from the property name because the attribute sets no Name; with
		/// Storage set, results are written straight into _total.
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
				// The comparison is lifted over Nullable<int>: assigning null when the field is
				// already null does nothing, and assigning 3 over null stores 3.
				if ((this._total != value))
				{
					this._total = value;
				}
			}
		}
		
		/// <summary>
		/// With scale 2 and precision 5, a value such as 12.345 keeps only two decimal places and
		/// the range stops at 999.99 in either sign.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CveDeudor_sys", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> CveDeudor_sys
		{
			get
			{
				return this._CveDeudor_sys;
			}
			set
			{
				if ((this._CveDeudor_sys != value))
				{
					this._CveDeudor_sys = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombredelProyecto", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> NombredelProyecto
		{
			get
			{
				return this._NombredelProyecto;
			}
			set
			{
				if ((this._NombredelProyecto != value))
				{
					this._NombredelProyecto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DescripciondelProyecto", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> DescripciondelProyecto
		{
			get
			{
				return this._DescripciondelProyecto;
			}
			set
			{
				if ((this._DescripciondelProyecto != value))
				{
					this._DescripciondelProyecto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Linea_sys", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Linea_sys
		{
			get
			{
				return this._Linea_sys;
			}
			set
			{
				if ((this._Linea_sys != value))
				{
					this._Linea_sys = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sobrecosto_sys", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Sobrecosto_sys
		{
			get
			{
				return this._Sobrecosto_sys;
			}
			set
			{
				if ((this._Sobrecosto_sys != value))
				{
					this._Sobrecosto_sys = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Montocubiertoporterceros_sys", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Montocubiertoporterceros_sys
		{
			get
			{
				return this._Montocubiertoporterceros_sys;
			}
			set
			{
				if ((this._Montocubiertoporterceros_sys != value))
				{
					this._Montocubiertoporterceros_sys = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MesesContemplados_sys", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> MesesContemplados_sys
		{
			get
			{
				return this._MesesContemplados_sys;
			}
			set
			{
				if ((this._MesesContemplados_sys != value))
				{
					this._MesesContemplados_sys = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MesesAdicionales_sys", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> MesesAdicionales_sys
		{
			get
			{
				return this._MesesAdicionales_sys;
			}
			set
			{
				if ((this._MesesAdicionales_sys != value))
				{
					this._MesesAdicionales_sys = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VPTotal_sys", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> VPTotal_sys
		{
			get
			{
				return this._VPTotal_sys;
			}
			set
			{
				if ((this._VPTotal_sys != value))
				{
					this._VPTotal_sys = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UtilidadPerdidaAcumulada_sys", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> UtilidadPerdidaAcumulada_sys
		{
			get
			{
				return this._UtilidadPerdidaAcumulada_sys;
			}
			set
			{
				if ((this._UtilidadPerdidaAcumulada_sys != value))
				{
					this._UtilidadPerdidaAcumulada_sys = value;
				}
			}
		}
		
		/// <summary>
		/// Closes the row shape with the same getter and guarded setter used by every property
		/// above; no property runs validation or raises a change event.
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
}
#pragma warning restore 1591
