#pragma warning disable 1591

namespace FENNETO.DataAccess.Context
{
	
	
	/// <summary>
	///An object representation of the stp_getMonitoreoGarantia
	///</summary>
	public class stp_getMonitoreoGarantiaResult
	{
		
		/// <summary>
		/// Backing field for Total, the only int-typed value in this class; every other field holds
		/// a nullable decimal.
		/// </summary>
		private System.Nullable<int> _Total;
		
		/// <summary>
		/// Like each decimal field below, this receives a column declared as SQL Decimal(5,2), for
		/// example 123.45.
		/// </summary>
		private System.Nullable<decimal> _CodigoGarantia_sys;
		
		private System.Nullable<decimal> _TipoGarantia;
		
		private System.Nullable<decimal> _ValorGarantia;
		
		private System.Nullable<decimal> _Moneda;
		
		private System.Nullable<decimal> _FechaValuacion;
		
		private System.Nullable<decimal> _GradoPrelacion;
		
		private System.Nullable<decimal> _Descripcion;
		
		private System.Nullable<decimal> _Bursatilidad;
		
		private System.Nullable<decimal> _LineaCreditoGarantiza;
		
		private System.Nullable<decimal> _Liquidez;
		
		private System.Nullable<decimal> _BancoGarantia;
		
		private System.Nullable<decimal> _Tipo;
		
		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to materialize rows; nothing is set
		/// here, so every property is null until a column value is stored.
		/// </summary>
		public stp_getMonitoreoGarantiaResult()
		{
		}
		
		/// <summary>
		/// No Name is given, so the column is matched by the property name; Storage lets LINQ to
		/// SQL write _Total directly when reading results instead of calling the setter.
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
				// This is a lifted Nullable comparison: null against null counts as equal and
				// skips the write, while null against 5 counts as different and assigns; nothing
				// else observes the change.
				if ((this._Total != value))
				{
					this._Total = value;
				}
			}
		}
		
		/// <summary>
		/// Decimal(5,2) means precision 5 and scale 2, so values lie between -999.99 and 999.99
		/// with at most two decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoGarantia_sys", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> CodigoGarantia_sys
		{
			get
			{
				return this._CodigoGarantia_sys;
			}
			set
			{
				if ((this._CodigoGarantia_sys != value))
				{
					this._CodigoGarantia_sys = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoGarantia", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> TipoGarantia
		{
			get
			{
				return this._TipoGarantia;
			}
			set
			{
				if ((this._TipoGarantia != value))
				{
					this._TipoGarantia = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValorGarantia", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> ValorGarantia
		{
			get
			{
				return this._ValorGarantia;
			}
			set
			{
				if ((this._ValorGarantia != value))
				{
					this._ValorGarantia = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Moneda", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Moneda
		{
			get
			{
				return this._Moneda;
			}
			set
			{
				if ((this._Moneda != value))
				{
					this._Moneda = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FechaValuacion", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> FechaValuacion
		{
			get
			{
				return this._FechaValuacion;
			}
			set
			{
				if ((this._FechaValuacion != value))
				{
					this._FechaValuacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GradoPrelacion", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> GradoPrelacion
		{
			get
			{
				return this._GradoPrelacion;
			}
			set
			{
				if ((this._GradoPrelacion != value))
				{
					this._GradoPrelacion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Descripcion", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Descripcion
		{
			get
			{
				return this._Descripcion;
			}
			set
			{
				if ((this._Descripcion != value))
				{
					this._Descripcion = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bursatilidad", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Bursatilidad
		{
			get
			{
				return this._Bursatilidad;
			}
			set
			{
				if ((this._Bursatilidad != value))
				{
					this._Bursatilidad = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LineaCreditoGarantiza", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> LineaCreditoGarantiza
		{
			get
			{
				return this._LineaCreditoGarantiza;
			}
			set
			{
				if ((this._LineaCreditoGarantiza != value))
				{
					this._LineaCreditoGarantiza = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Liquidez", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Liquidez
		{
			get
			{
				return this._Liquidez;
			}
			set
			{
				if ((this._Liquidez != value))
				{
					this._Liquidez = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BancoGarantia", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> BancoGarantia
		{
			get
			{
				return this._BancoGarantia;
			}
			set
			{
				if ((this._BancoGarantia != value))
				{
					this._BancoGarantia = value;
				}
			}
		}
		
		/// <summary>
		/// Follows the same pattern as every property above: the getter returns the field and the
		/// setter writes only when the new value differs.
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
