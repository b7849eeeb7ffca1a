/*
 * Holds one row of a stored-procedure result made of a text ID of up to 6 characters and a period
 * text of up to 37 Unicode characters; LINQ to SQL fills the Storage fields directly, and the
 * setters store a differing value without raising events.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;

namespace Seguridad.DataAccess.Linq.Catalogo
{
	public partial class stp_getPeriodoIncidenciaOsesionesResult
	{
		
		private string _vchID;
		
		private string _vchPeriodo;
		
		public stp_getPeriodoIncidenciaOsesionesResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchID", DbType="VarChar(6)")]
		public string vchID
		{
			get
			{
				return this._vchID;
			}
			set
			{
				if ((this._vchID != value))
				{
					this._vchID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_vchPeriodo", DbType="NVarChar(37)")]
		public string vchPeriodo
		{
			get
			{
				return this._vchPeriodo;
			}
			set
			{
				if ((this._vchPeriodo != value))
				{
					this._vchPeriodo = value;
				}
			}
		}
	}
}
