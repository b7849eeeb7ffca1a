namespace FENNETO.DataAccess.Context
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public class stp_getMonitoreoPersonasResult
	{
		
		private System.Nullable<int> _total;
		
		private System.Nullable<decimal> _NombreCliente;
		
		private System.Nullable<decimal> _CodigoCliente_sys;
		
		private System.Nullable<decimal> _RFC;
		
		private System.Nullable<decimal> _ActividadEconomica;
		
		private System.Nullable<decimal> _TamanoDeudor;
		
		private System.Nullable<decimal> _TipoAcreditadoRelacionado;
		
		private System.Nullable<decimal> _Domicilio;
		
		private System.Nullable<decimal> _Ejecutivo;
		
		private System.Nullable<decimal> _Telefono;
		
		private System.Nullable<decimal> _Correo;
		
		private System.Nullable<decimal> _Sucursal;
		
		private System.Nullable<decimal> _Industria;
		
		private System.Nullable<decimal> _EntidadGobierno_sys;
		
		private System.Nullable<decimal> _RiesgoIndustria;
		
		private System.Nullable<decimal> _RiesgoFinanciero;
		
		private System.Nullable<decimal> _ExperienciaPago;
		
		private System.Nullable<decimal> _NombreGrupoEconomico_sys;
		
		private System.Nullable<decimal> _PersonalidadJuridica;
		
		private System.Nullable<decimal> _SectorEconomico;
		
		private System.Nullable<decimal> _NumeroEmpleados;
		
		private System.Nullable<decimal> _IngresosBrutos;
		
		private System.Nullable<decimal> _FolioConsultaBuro;
		
		private System.Nullable<decimal> _ComprobanteIngresos;
		
		private System.Nullable<decimal> _SectorLaboral;
		
		private System.Nullable<decimal> _Localidad;
		
		private System.Nullable<decimal> _NombreCNBV;
		
		private System.Nullable<decimal> _Estado;
		
		private System.Nullable<decimal> _Municipio;
		
		private System.Nullable<decimal> _RelacionAcreditado;

		public stp_getMonitoreoPersonasResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCliente", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> NombreCliente
		{
			get
			{
				return this._NombreCliente;
			}
			set
			{
				if ((this._NombreCliente != value))
				{
					this._NombreCliente = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoCliente_sys", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> CodigoCliente_sys
		{
			get
			{
				return this._CodigoCliente_sys;
			}
			set
			{
				if ((this._CodigoCliente_sys != value))
				{
					this._CodigoCliente_sys = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ActividadEconomica", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> ActividadEconomica
		{
			get
			{
				return this._ActividadEconomica;
			}
			set
			{
				if ((this._ActividadEconomica != value))
				{
					this._ActividadEconomica = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TamanoDeudor", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> TamanoDeudor
		{
			get
			{
				return this._TamanoDeudor;
			}
			set
			{
				if ((this._TamanoDeudor != value))
				{
					this._TamanoDeudor = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoAcreditadoRelacionado", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> TipoAcreditadoRelacionado
		{
			get
			{
				return this._TipoAcreditadoRelacionado;
			}
			set
			{
				if ((this._TipoAcreditadoRelacionado != value))
				{
					this._TipoAcreditadoRelacionado = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Ejecutivo", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Ejecutivo
		{
			get
			{
				return this._Ejecutivo;
			}
			set
			{
				if ((this._Ejecutivo != value))
				{
					this._Ejecutivo = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sucursal", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Sucursal
		{
			get
			{
				return this._Sucursal;
			}
			set
			{
				if ((this._Sucursal != value))
				{
					this._Sucursal = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntidadGobierno_sys", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> EntidadGobierno_sys
		{
			get
			{
				return this._EntidadGobierno_sys;
			}
			set
			{
				if ((this._EntidadGobierno_sys != value))
				{
					this._EntidadGobierno_sys = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExperienciaPago", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> ExperienciaPago
		{
			get
			{
				return this._ExperienciaPago;
			}
			set
			{
				if ((this._ExperienciaPago != value))
				{
					this._ExperienciaPago = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreGrupoEconomico_sys", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> NombreGrupoEconomico_sys
		{
			get
			{
				return this._NombreGrupoEconomico_sys;
			}
			set
			{
				if ((this._NombreGrupoEconomico_sys != value))
				{
					this._NombreGrupoEconomico_sys = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SectorEconomico", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> SectorEconomico
		{
			get
			{
				return this._SectorEconomico;
			}
			set
			{
				if ((this._SectorEconomico != value))
				{
					this._SectorEconomico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NumeroEmpleados", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> NumeroEmpleados
		{
			get
			{
				return this._NumeroEmpleados;
			}
			set
			{
				if ((this._NumeroEmpleados != value))
				{
					this._NumeroEmpleados = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IngresosBrutos", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> IngresosBrutos
		{
			get
			{
				return this._IngresosBrutos;
			}
			set
			{
				if ((this._IngresosBrutos != value))
				{
					this._IngresosBrutos = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FolioConsultaBuro", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> FolioConsultaBuro
		{
			get
			{
				return this._FolioConsultaBuro;
			}
			set
			{
				if ((this._FolioConsultaBuro != value))
				{
					this._FolioConsultaBuro = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComprobanteIngresos", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> ComprobanteIngresos
		{
			get
			{
				return this._ComprobanteIngresos;
			}
			set
			{
				if ((this._ComprobanteIngresos != value))
				{
					this._ComprobanteIngresos = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SectorLaboral", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> SectorLaboral
		{
			get
			{
				return this._SectorLaboral;
			}
			set
			{
				if ((this._SectorLaboral != value))
				{
					this._SectorLaboral = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Localidad", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Localidad
		{
			get
			{
				return this._Localidad;
			}
			set
			{
				if ((this._Localidad != value))
				{
					this._Localidad = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NombreCNBV", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> NombreCNBV
		{
			get
			{
				return this._NombreCNBV;
			}
			set
			{
				if ((this._NombreCNBV != value))
				{
					this._NombreCNBV = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Estado", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Estado
		{
			get
			{
				return this._Estado;
			}
			set
			{
				if ((this._Estado != value))
				{
					this._Estado = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Municipio", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> Municipio
		{
			get
			{
				return this._Municipio;
			}
			set
			{
				if ((this._Municipio != value))
				{
					this._Municipio = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RelacionAcreditado", DbType="Decimal(5,2)")]
		public System.Nullable<decimal> RelacionAcreditado
		{
			get
			{
				return this._RelacionAcreditado;
			}
			set
			{
				if ((this._RelacionAcreditado != value))
				{
					this._RelacionAcreditado = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
