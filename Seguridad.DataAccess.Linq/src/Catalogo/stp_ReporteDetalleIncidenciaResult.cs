/*
 * Holds one row of an incident-detail report returned by a stored procedure: the user key, full
 * name and login, an event description, an address of up to 15 characters and the event time as
 * text. The key, name and login are mapped NOT NULL, while the other columns may be null. LINQ to
 * SQL fills the Storage fields directly, and the setters only store a value that differs.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Seguridad.DataAccess.Linq.Catalogo
{
	public partial class stp_ReporteDetalleIncidenciaResult
	{
		
		private int _intUsuarioID;
		
		private string _vchNombreUsuari;
		
		private string _vchUsuario;
		
		private string _vchDescripcion;
		
		private string _vchIP;
		
		private string _datFechaHoraEvento;
		
		public stp_ReporteDetalleIncidenciaResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_intUsuarioID", DbType="Int NOT NULL")]
		public int intUsuarioID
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
		/// VarChar(152) NOT NULL, so every row carries a name, unlike the nullable description and
		/// address.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchNombreUsuari", DbType="VarChar(152) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchUsuario", DbType="VarChar(50) NOT NULL", CanBeNull=false)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchDescripcion", DbType="VarChar(50)")]
		public string vchDescripcion
		{
			get
			{
				return this._vchDescripcion;
			}
			set
			{
				if ((this._vchDescripcion != value))
				{
					this._vchDescripcion = value;
				}
			}
		}
		
		/// <summary>
		/// Fifteen characters is exactly the length of the longest dotted four-part form,
		/// 255.255.255.255.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchIP", DbType="VarChar(15)")]
		public string vchIP
		{
			get
			{
				return this._vchIP;
			}
			set
			{
				if ((this._vchIP != value))
				{
					this._vchIP = value;
				}
			}
		}
		
		/// <summary>
		/// The event time is text, so sorting rows chronologically needs parsing; as strings they
		/// sort by character.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datFechaHoraEvento", DbType="VarChar(30)")]
		public string datFechaHoraEvento
		{
			get
			{
				return this._datFechaHoraEvento;
			}
			set
			{
				if ((this._datFechaHoraEvento != value))
				{
					this._datFechaHoraEvento = value;
				}
			}
		}
	}
}
