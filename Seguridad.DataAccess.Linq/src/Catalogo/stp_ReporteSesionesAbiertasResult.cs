/*
 * Holds one row of an open-sessions report returned by a stored procedure: the user key and login,
 * a system name, the user's full name, a status text, and the opening and closing times. Every
 * column except the key is text, including the status and both dates. Any date comparison
 * therefore needs parsing first, because as strings the times sort by character and not by time.
 * LINQ to SQL fills the Storage fields directly, and the setters raise no events.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Seguridad.DataAccess.Linq.Catalogo
{
	public partial class stp_ReporteSesionesAbiertasResult
	{
		
		/// <summary>
		/// Mapped as Int NOT NULL to a non-nullable int, so every row is expected to carry a user
		/// key.
		/// </summary>
		private int _intUsuarioID;
		
		private string _vchNombreSistema;
		
		private string _vchUsuario;
		
		private string _vchNombreUsuari;
		
		/// <summary>
		/// A text of up to 7 characters, mapped NOT NULL; it is not the bool used by the catalogue
		/// record's bitEstatus.
		/// </summary>
		private string _bitEstatus;
		
		private string _datFechaApertura;
		
		/// <summary>
		/// The closing time arrives as text and may be null, unlike the status.
		/// </summary>
		private string _datFechaCierre;
		
		public stp_ReporteSesionesAbiertasResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchNombreSistema", DbType="VarChar(100)")]
		public string vchNombreSistema
		{
			get
			{
				return this._vchNombreSistema;
			}
			set
			{
				if ((this._vchNombreSistema != value))
				{
					this._vchNombreSistema = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchUsuario", DbType="VarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchNombreUsuari", DbType="VarChar(152)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bitEstatus", DbType="VarChar(7) NOT NULL", CanBeNull=false)]
		public string bitEstatus
		{
			get
			{
				return this._bitEstatus;
			}
			set
			{
				if ((this._bitEstatus != value))
				{
					this._bitEstatus = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datFechaApertura", DbType="VarChar(30)")]
		public string datFechaApertura
		{
			get
			{
				return this._datFechaApertura;
			}
			set
			{
				if ((this._datFechaApertura != value))
				{
					this._datFechaApertura = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_datFechaCierre", DbType="VarChar(30)")]
		public string datFechaCierre
		{
			get
			{
				return this._datFechaCierre;
			}
			set
			{
				if ((this._datFechaCierre != value))
				{
					this._datFechaCierre = value;
				}
			}
		}
	}
}
