/*
 * Holds one row of a per-user incident summary returned by a stored procedure: the user's key,
 * login and name, followed by four totals. LINQ to SQL creates it with the parameterless
 * constructor and writes each column into the private field named by Storage. The setters only
 * store a value that differs from the current one and raise no events, so nothing tracks changes
 * made to a row after it is loaded.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Seguridad.DataAccess.Linq.Catalogo
{
	public partial class stp_ReporteGralIncidenciaResult
	{
		
		/// <summary>
		/// Nullable here, unlike the identity key of the catalogue record, so code that joins these
		/// rows back to users must handle a row with no key.
		/// </summary>
		private System.Nullable<int> _intUsuarioID;
		
		private string _vchUsuario;
		
		private string _vchNombreUsuari;
		
		/// <summary>
		/// All four totals are nullable ints, and a null total is not zero, so sums and displays
		/// should coalesce, for example with intTotalFallidos ?? 0.
		/// </summary>
		private System.Nullable<int> _intTotalAccesos;
		
		private System.Nullable<int> _intTotalFallidos;
		
		private System.Nullable<int> _intTotalBloqueo;
		
		private System.Nullable<int> _intTotalDesBloqueo;
		
		public stp_ReporteGralIncidenciaResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intUsuarioID", DbType="Int")]
		public System.Nullable<int> intUsuarioID
		{
			get
			{
				return this._intUsuarioID;
			}
			set
			{
				if ((this._intUsuarioID != value))
				{
					this._intUsuarioID = value;
				}
			}
		}
		
		/// <summary>
		/// This login column allows 30 characters, while the catalogue record's vchUsuario allows
		/// 50.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchUsuario", DbType="VarChar(30)")]
		public string vchUsuario
		{
			get
			{
				return this._vchUsuario;
			}
			set
			{
				if ((this._vchUsuario != value))
				{
					this._vchUsuario = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchNombreUsuari", DbType="VarChar(150)")]
		public string vchNombreUsuari
		{
			get
			{
				return this._vchNombreUsuari;
			}
			set
			{
				if ((this._vchNombreUsuari != value))
				{
					this._vchNombreUsuari = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intTotalAccesos", DbType="Int")]
		public System.Nullable<int> intTotalAccesos
		{
			get
			{
				return this._intTotalAccesos;
			}
			set
			{
				if ((this._intTotalAccesos != value))
				{
					this._intTotalAccesos = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intTotalFallidos", DbType="Int")]
		public System.Nullable<int> intTotalFallidos
		{
			get
			{
				return this._intTotalFallidos;
			}
			set
			{
				if ((this._intTotalFallidos != value))
				{
					this._intTotalFallidos = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intTotalBloqueo", DbType="Int")]
		public System.Nullable<int> intTotalBloqueo
		{
			get
			{
				return this._intTotalBloqueo;
			}
			set
			{
				if ((this._intTotalBloqueo != value))
				{
					this._intTotalBloqueo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intTotalDesBloqueo", DbType="Int")]
		public System.Nullable<int> intTotalDesBloqueo
		{
			get
			{
				return this._intTotalDesBloqueo;
			}
			set
			{
				if ((this._intTotalDesBloqueo != value))
				{
					this._intTotalDesBloqueo = value ;
				}
			}
		}
	}
}
