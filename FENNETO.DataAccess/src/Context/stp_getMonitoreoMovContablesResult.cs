/*
 * Holds one result row of a stored procedure for LINQ to SQL. Each public property carries a
 * ColumnAttribute that links a result column to a private nullable field. A database NULL
 * therefore comes back as a null property. The type has no constructor logic, no key and no change
 * notification. Rows are simply filled and read.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using FENNETO.BusinessEntities;

namespace FENNETO.DataAccess.Context {
	 public class stp_getMonitoreoMovContablesResult
	 {
		      
        /// <summary>
        /// Nullable, so a NULL in the Int column stays distinct from zero.
        /// </summary>
        private System.Nullable<int> _total;
        
        private System.Nullable<decimal> _CodigoCredito_sys;
        
        private System.Nullable<decimal> _TipoMovimiento_sys;
        
        private System.Nullable<decimal> _Monto_sys;
        
        private System.Nullable<decimal> _Fecha_sys;
        
        private System.Nullable<decimal> _Tipo_sys;
         
		 public stp_getMonitoreoMovContablesResult()
        {
        }

        /// <summary>
        /// Storage names the backing field, so LINQ to SQL writes _total directly when it builds a
        /// row and does not go through this setter.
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
                // Lifted comparison on nullables: null against null counts as equal and skips the
                // write, while null against 5 counts as different and stores 5.
                if ((this._total != value))
                {
                    this._total = value;
                }
            }
		
		}

        /// <summary>
        /// Decimal(5,2) allows three integer digits and two decimals, so 123.45 fits and 1234.5
        /// does not. The four properties below use the same column type.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodigoCredito_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> CodigoCredito_sys
        {
            get
            {
                return this._CodigoCredito_sys;
            }
            set
            {
                if ((this._CodigoCredito_sys != value))
                {
                    this._CodigoCredito_sys = value;
                }
            }
		
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TipoMovimiento_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> TipoMovimiento_sys
        {
            get
            {
                return this._TipoMovimiento_sys;
            }
            set
            {
                if ((this._TipoMovimiento_sys != value))
                {
                    this._TipoMovimiento_sys = value;
                }
            }
		
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Monto_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> Monto_sys
        {
            get
            {
                return this._Monto_sys;
            }
            set
            {
                if ((this._Monto_sys != value))
                {
                    this._Monto_sys = value;
                }
            }
		
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Fecha_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> Fecha_sys
        {
            get
            {
                return this._Fecha_sys;
            }
            // The setter only stores the new value. It raises no event and runs no validation.
            set
            {
                if ((this._Fecha_sys != value))
                {
                    this._Fecha_sys = value;
                }
            }
		
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tipo_sys", DbType="Decimal(5,2)")]
        public System.Nullable<decimal> Tipo_sys
        {
            get
            {
                return this._Tipo_sys;
            }
            set
            {
                if ((this._Tipo_sys != value))
                {
                    // The last mapped column. Adding a column needs both a field and a matching
                    // Storage name.
                    this._Tipo_sys = value;
                }
            }

		
		}

	 
	 }
}
