/*
 * Wraps two stored procedures of the database named dbSIE in a LINQ to SQL DataContext. One
 * returns rows carrying a single intRolSistemaID for a sintSistemaID and intUsuarioID pair. The
 * other returns object rows for an intPerfilID and a vchRuta string. Both wrappers hand their own
 * MethodInfo to ExecuteMethodCall, so the Function and Parameter attributes choose the procedure
 * and parameter names. Rows are materialized through the Column attributes on the two result
 * classes.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Reflection;

namespace FENNETO.DataAccess.Context
{
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="dbSIE")]
	public class lnqSeguridadDataContext : System.Data.Linq.DataContext
	{
		/// <summary>
		/// Reads its connection string from the dbSIEConnectionString application setting, which
		/// must be present for this overload to connect.
		/// </summary>
		public lnqSeguridadDataContext() : 
				base(global::FENNETO.DataAccess.Properties.Settings.Default.dbSIEConnectionString, mappingSource)
		{
		}
		public lnqSeguridadDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		public lnqSeguridadDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		/// <summary>
		/// The mappingSource parameter hides the static field, so this overload and the next one
		/// map with the caller's source.
		/// </summary>
		public lnqSeguridadDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		public lnqSeguridadDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

        /// <summary>
        /// Runs the procedure at this call and returns rows that are read on enumeration. They can
        /// be enumerated only once, and that must happen before the context is disposed. Either
        /// argument may be null and is then sent as a database NULL.
        /// </summary>
        [Function(Name="dbo.stp_getRolSistema")]
        public ISingleResult<stp_getRolSistemaResult> stp_getRolSistema([Parameter(Name="sintSistemaID", DbType="SmallInt")] System.Nullable<short> sintSistemaID, [Parameter(Name="intUsuarioID", DbType="Int")] System.Nullable<int> intUsuarioID)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sintSistemaID, intUsuarioID);
            return ((ISingleResult<stp_getRolSistemaResult>)(result.ReturnValue));
        }
        
        /// <summary>
        /// vchRuta is declared as VarChar(MAX) rather than a fixed length. A null string is sent as
        /// NULL.
        /// </summary>
        [Function(Name="dbo.stp_getListaObjetosPorPerfil")]
        public ISingleResult<stp_getListaObjetosPorPerfilResult> stp_getListaObjetosPorPerfil([Parameter(Name="intPerfilID", DbType="Int")] System.Nullable<int> intPerfilID, [Parameter(Name="vchRuta", DbType="VarChar(MAX)")] string vchRuta)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), intPerfilID, vchRuta);
            return ((ISingleResult<stp_getListaObjetosPorPerfilResult>)(result.ReturnValue));
        }

		/// <summary>
		/// Shared by every context built without an explicit mapping source, so attribute mapping
		/// metadata can be reused across instances.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
	}
	
	public class stp_getRolSistemaResult
	{
		
		private int _intRolSistemaID;
		
		public stp_getRolSistemaResult()
		{
		}
		
		/// <summary>
		/// Declared Int NOT NULL and held in a plain int, so each returned row must supply a value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intRolSistemaID", DbType="Int NOT NULL")]
		public int intRolSistemaID
		{
			get
			{
				return this._intRolSistemaID;
			}
			set
			{
				if ((this._intRolSistemaID != value))
				{
					this._intRolSistemaID = value;
				}
			}
		}
	}
	
	/// <summary>
	/// Holds one row from stp_getListaObjetosPorPerfil. The string columns may be null, while
	/// bObjetoVisible, sintObjetoPadre and sintOrden are NOT NULL value types. sintObjetoID is an
	/// Int column held in an int.
	/// </summary>
	public class stp_getListaObjetosPorPerfilResult
	{
		
		private int _sintObjetoID;
		
		private string _vchNombreObjeto;
		
		private string _vchObjeto;
		
		private bool _bObjetoVisible;
		
		private short _sintObjetoPadre;
		
		private short _sintOrden;
		
		private string _vchPagina;
		
		public stp_getListaObjetosPorPerfilResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintObjetoID", DbType="Int NOT NULL")]
		public int sintObjetoID
		{
			get
			{
				return this._sintObjetoID;
			}
			set
			{
				if ((this._sintObjetoID != value))
				{
					this._sintObjetoID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchNombreObjeto", DbType="VarChar(100)")]
		public string vchNombreObjeto
		{
			get
			{
				return this._vchNombreObjeto;
			}
			set
			{
				// String != compares the text, not the references, so assigning an equal string
				// skips the write.
				if ((this._vchNombreObjeto != value))
				{
					this._vchNombreObjeto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchObjeto", DbType="VarChar(50)")]
		public string vchObjeto
		{
			get
			{
				return this._vchObjeto;
			}
			set
			{
				if ((this._vchObjeto != value))
				{
					this._vchObjeto = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bObjetoVisible", DbType="Bit NOT NULL")]
		public bool bObjetoVisible
		{
			get
			{
				return this._bObjetoVisible;
			}
			set
			{
				if ((this._bObjetoVisible != value))
				{
					this._bObjetoVisible = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintObjetoPadre", DbType="SmallInt NOT NULL")]
		public short sintObjetoPadre
		{
			get
			{
				return this._sintObjetoPadre;
			}
			set
			{
				if ((this._sintObjetoPadre != value))
				{
					this._sintObjetoPadre = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sintOrden", DbType="SmallInt NOT NULL")]
		public short sintOrden
		{
			get
			{
				return this._sintOrden;
			}
			set
			{
				if ((this._sintOrden != value))
				{
					this._sintOrden = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchPagina", DbType="VarChar(100)")]
		public string vchPagina
		{
			get
			{
				return this._vchPagina;
			}
			set
			{
				if ((this._vchPagina != value))
				{
					this._vchPagina = value;
				}
			}
		}
	}
}
