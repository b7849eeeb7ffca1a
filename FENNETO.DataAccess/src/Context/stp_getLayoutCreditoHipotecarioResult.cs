/*
 * Holds one result row of 78 decimal columns for LINQ to SQL to fill, with nothing computed here.
 * Each private field backs one public property, and the ColumnAttribute on that property names the
 * field as Storage. Rows read from the database are therefore written straight into the fields,
 * and the setters run only when other code assigns a value. No attribute sets Name, so each column
 * name is the property name. All state is the fields, and no order of calls is required.
 */
using System;
namespace FENNETO.DataAccess.Context
{
    /// <summary>
    /// An instance has no key, identity or change tracking. Two rows with equal values are separate
    /// objects, and nothing here reports when a property changes.
    /// </summary>
    public class stp_getLayoutCreditoHipotecarioResult
    {
        /// <summary>
        /// Every backing field is a non-nullable decimal that starts at 0m. It changes only through
        /// the LINQ to SQL materializer, which finds it by the Storage string, or through the
        /// matching setter.
        /// </summary>
        private decimal _Indtotal;

        private decimal _IndOperacion;

        private decimal _IndCodigoCliente;

        private decimal _IndCodigoCredito;

        private decimal _IndSaldoCapitalVigente;

        private decimal _IndSaldoInteresVigente;

        private decimal _IndSaldoCapitalVencido;

        private decimal _IndSaldointeresVencido;

        private decimal _IndValorVivienda;

        private decimal _IndValorOriginal;

        private decimal _IndAjusteTasaReferencia;

        /// <summary>
        /// Categoria is the only field without the Ind prefix. The Storage string on its property
        /// still names it exactly, and that string, not the prefix, ties field and property
        /// together.
        /// </summary>
        private decimal _Categoria;

        private decimal _IndComisionesCobradas;

        private decimal _IndGastosOriginacion;

        private decimal _IndMoneda;

        private decimal _IndMonedaOriginal;

        private decimal _IndMonedaReestructurado;

        private decimal _IndFechaReestructura;

        private decimal _IndFechaOtorgamiento;

        private decimal _IndFechaVencimiento;

        private decimal _IndFechaVencimientoReestructura;

        private decimal _IndFechaUltimoPagoCliente;

        private decimal _IndIngresosAnuales;

        private decimal _IndLocalidadVivienda;

        private decimal _IndMontoBonificacionAlCliente;

        private decimal _IndMontoExigible;

        private decimal _IndMontoPagadoCliente;

        private decimal _IndFolioBuroCredito;

        private decimal _IndNumeroAvaluo;

        private decimal _IndPorcentajeAsegurado;

        private decimal _IndValorAvaluo;

        private decimal _IndTasaInteres;

        private decimal _IndCodigoCreditoReestructurado;

        private decimal _IndEstado;

        private decimal _IndMunicipio;

        private decimal _IndSaldoPromedio;

        private decimal _IndInteresCarteraVencida;

        private decimal _IndMontoApoyoBancaDesarrollo;

        private decimal _IndMontoSucbcuenta;

        private decimal _IndMontoOriginal;

        private decimal _IndMontoCofinanciado;

        private decimal _IndMontoReestructura;

        private decimal _IndMontoSubsidioFederal;

        private decimal _IndProductoHipotecario;

        private decimal _IndSeguroCargoCliente;

        private decimal _IndSituacionCredito;

        private decimal _IndResponsabilidadTotal;

        private decimal _IndSaldoFinalCapital;

        private decimal _IndSaldoInicialCapital;

        private decimal _IndInteresDevengado;

        private decimal _IndTasaComisiones;

        private decimal _IndDestino;

        private decimal _IndEntidadSeguro;

        private decimal _IndEntidadCofinanciadora;

        private decimal _IndMontoBonificacionPorDeudor;

        private decimal _IndSectorLaboral;

        private decimal _IndTasaReferencia;

        private decimal _IndTipoAlta;

        private decimal _IndTipoBaja;

        private decimal _IndTipoComprobacionIngresos;

        private decimal _IndTipoSeguro;

        private decimal _IndTipoTasaInteres;

        private decimal _IndValorBienAdjudicado;

        private decimal _IndIntExp;

        private decimal _IndAtr;

        private decimal _IndMaxAtr;

        private decimal _IndPorPago;

        private decimal _IndPorCtlvi;

        private decimal _IndTri;

        private decimal _IndSubcvi;

        private decimal _IndSdesi;

        private decimal _IndConvenio;

        private decimal _IndPorCobPaMed;

        private decimal _IndPorCobPP;

        private decimal _IndComision;

        private decimal _IndTipoCreditoR04A;

        private decimal _IndNumeroAmortizacionVigente;

        private decimal _IndCreditoReestructurado;

        /// <summary>
        /// LINQ to SQL needs a public parameterless constructor so it can create the object before
        /// writing each column into its Storage field. Nothing is set here, so all 78 values stay
        /// at 0m until then.
        /// </summary>
        public stp_getLayoutCreditoHipotecarioResult()
        {
        }

        /// <summary>
        /// The attribute has no Name, so the column read is the one called Indtotal. Storage points
        /// the materializer at _Indtotal, so loading a row skips the setter and its equality check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Indtotal", DbType="Decimal(5,2) NOT NULL")]
        public decimal Indtotal
        {
            get
            {
                return this._Indtotal;
            }
            set
            {
                // Decimal equality compares numeric value and ignores scale. If the field holds
                // 2.5 and 2.50 is assigned, the two compare equal and the field keeps 2.5, so
                // ToString still gives "2.5", not "2.50".
                if ((this._Indtotal != value))
                {
                    this._Indtotal = value;
                }
            }
        }

        /// <summary>
        /// Decimal(5,2) means five digits in all with two after the point. The column's range is
        /// therefore -999.99 to 999.99, and 45.60 fits while 1000.00 does not.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndOperacion", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndOperacion
        {
            get
            {
                return this._IndOperacion;
            }
            set
            {
                // The guarded assignment has no side effect such as a change notification.
                // Skipping the write only matters in the scale case shown for Indtotal.
                if ((this._IndOperacion != value))
                {
                    this._IndOperacion = value;
                }
            }
        }

        /// <summary>
        /// NOT NULL matches the non-nullable decimal type. A SQL NULL has no representation in this
        /// property, so the result columns must always carry a value.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndCodigoCliente", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndCodigoCliente
        {
            get
            {
                return this._IndCodigoCliente;
            }
            set
            {
                if ((this._IndCodigoCliente != value))
                {
                    this._IndCodigoCliente = value;
                }
            }
        }

        /// <summary>
        /// Renaming this property also renames the column LINQ to SQL looks for, because the
        /// property name is the column name. The result column would then need the new name too.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndCodigoCredito", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndCodigoCredito
        {
            get
            {
                return this._IndCodigoCredito;
            }
            set
            {
                if ((this._IndCodigoCredito != value))
                {
                    this._IndCodigoCredito = value;
                }
            }
        }

        /// <summary>
        /// The Storage string is matched against the field name when the mapping is built at run
        /// time. Renaming _IndSaldoCapitalVigente without editing this string still compiles, but
        /// the mapping then fails.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndSaldoCapitalVigente", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndSaldoCapitalVigente
        {
            get
            {
                return this._IndSaldoCapitalVigente;
            }
            set
            {
                if ((this._IndSaldoCapitalVigente != value))
                {
                    this._IndSaldoCapitalVigente = value;
                }
            }
        }

        /// <summary>
        /// The C# decimal holds far more digits than the column. Code can assign 12345.678 here and
        /// the setter stores it without any range or scale check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndSaldoInteresVigente", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndSaldoInteresVigente
        {
            get
            {
                return this._IndSaldoInteresVigente;
            }
            set
            {
                if ((this._IndSaldoInteresVigente != value))
                {
                    this._IndSaldoInteresVigente = value;
                }
            }
        }

        /// <summary>
        /// Decimal is a value type, so the getter hands the caller a copy. Changing that copy
        /// leaves this object unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndSaldoCapitalVencido", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndSaldoCapitalVencido
        {
            get
            {
                return this._IndSaldoCapitalVencido;
            }
            set
            {
                if ((this._IndSaldoCapitalVencido != value))
                {
                    this._IndSaldoCapitalVencido = value;
                }
            }
        }

        /// <summary>
        /// The name is spelled with a lowercase i in interes, and field, Storage string and
        /// property all use that spelling. The result column is looked up by this spelling too, so
        /// keep the three in step.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndSaldointeresVencido", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndSaldointeresVencido
        {
            get
            {
                return this._IndSaldointeresVencido;
            }
            set
            {
                if ((this._IndSaldointeresVencido != value))
                {
                    this._IndSaldointeresVencido = value;
                }
            }
        }

        /// <summary>
        /// On an instance created in code, this reads 0 until assigned. A caller cannot tell an
        /// unset value from a real 0.00, since both are 0m.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndValorVivienda", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndValorVivienda
        {
            get
            {
                return this._IndValorVivienda;
            }
            set
            {
                if ((this._IndValorVivienda != value))
                {
                    this._IndValorVivienda = value;
                }
            }
        }

        /// <summary>
        /// Example: if the field holds 150.00 and 150.00 is assigned, the check is false and
        /// nothing is written. If 150.01 is assigned, the check is true and the field becomes
        /// 150.01.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndValorOriginal", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndValorOriginal
        {
            get
            {
                return this._IndValorOriginal;
            }
            set
            {
                if ((this._IndValorOriginal != value))
                {
                    this._IndValorOriginal = value;
                }
            }
        }

        /// <summary>
        /// The setter accepts negative values, so assigning -12.75 stores -12.75. The column's
        /// range allows down to -999.99, and no sign check is made here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndAjusteTasaReferencia", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndAjusteTasaReferencia
        {
            get
            {
                return this._IndAjusteTasaReferencia;
            }
            set
            {
                if ((this._IndAjusteTasaReferencia != value))
                {
                    this._IndAjusteTasaReferencia = value;
                }
            }
        }

        /// <summary>
        /// Categoria maps to a column named Categoria, without the Ind prefix the other columns
        /// use. A result set that renamed it to IndCategoria would no longer fill this property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Categoria", DbType="Decimal(5,2) NOT NULL")]
        public decimal Categoria
        {
            get
            {
                return this._Categoria;
            }
            set
            {
                if ((this._Categoria != value))
                {
                    this._Categoria = value;
                }
            }
        }

        /// <summary>
        /// Assigning 0.125 keeps three decimal places in memory even though the column type
        /// declares two. Only the database side is bound to scale 2.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndComisionesCobradas", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndComisionesCobradas
        {
            get
            {
                return this._IndComisionesCobradas;
            }
            set
            {
                if ((this._IndComisionesCobradas != value))
                {
                    this._IndComisionesCobradas = value;
                }
            }
        }

        /// <summary>
        /// Like every property here, the getter returns the field as is and the setter compares
        /// before writing. There is no validation, rounding or conversion between the column and
        /// the caller.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndGastosOriginacion", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndGastosOriginacion
        {
            get
            {
                return this._IndGastosOriginacion;
            }
            set
            {
                if ((this._IndGastosOriginacion != value))
                {
                    this._IndGastosOriginacion = value;
                }
            }
        }

        /// <summary>
        /// Assigning 0 to a fresh instance compares equal to the default 0m, so the field is not
        /// written. The result is the same as if it had been.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndMoneda", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndMoneda
        {
            get
            {
                return this._IndMoneda;
            }
            set
            {
                if ((this._IndMoneda != value))
                {
                    this._IndMoneda = value;
                }
            }
        }

        /// <summary>
        /// The value arrives as a decimal, not as an integer or string, so code that needs a whole
        /// number must convert it. For 7.00, a cast to int gives 7.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndMonedaOriginal", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndMonedaOriginal
        {
            get
            {
                return this._IndMonedaOriginal;
            }
            set
            {
                if ((this._IndMonedaOriginal != value))
                {
                    this._IndMonedaOriginal = value;
                }
            }
        }

        /// <summary>
        /// If a row's column value is 3.00 and a caller later assigns 3, the two compare equal. The
        /// field keeps 3.00 with scale 2.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndMonedaReestructurado", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndMonedaReestructurado
        {
            get
            {
                return this._IndMonedaReestructurado;
            }
            set
            {
                if ((this._IndMonedaReestructurado != value))
                {
                    this._IndMonedaReestructurado = value;
                }
            }
        }

        /// <summary>
        /// Declared like the others as Decimal(5,2) NOT NULL, so it holds a number between -999.99
        /// and 999.99, not a date value. Conversion, if any, happens outside this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndFechaReestructura", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndFechaReestructura
        {
            get
            {
                return this._IndFechaReestructura;
            }
            set
            {
                if ((this._IndFechaReestructura != value))
                {
                    this._IndFechaReestructura = value;
                }
            }
        }

        /// <summary>
        /// Storage "_IndFechaOtorgamiento" and the field must stay identical. The compiler does not
        /// check the string, so a typo such as "_IndFechaOtorgamento" only shows up when the
        /// mapping is built.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndFechaOtorgamiento", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndFechaOtorgamiento
        {
            get
            {
                return this._IndFechaOtorgamiento;
            }
            set
            {
                if ((this._IndFechaOtorgamiento != value))
                {
                    this._IndFechaOtorgamiento = value;
                }
            }
        }

        /// <summary>
        /// Assigning the same value twice is harmless: the second call finds the field equal and
        /// skips the write. The property therefore behaves the same under repeated assignment.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndFechaVencimiento", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndFechaVencimiento
        {
            get
            {
                return this._IndFechaVencimiento;
            }
            set
            {
                if ((this._IndFechaVencimiento != value))
                {
                    this._IndFechaVencimiento = value;
                }
            }
        }

        /// <summary>
        /// The longest name in the class is used unchanged as the column name. The result column
        /// must carry this exact name for the property to be filled.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndFechaVencimientoReestructura", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndFechaVencimientoReestructura
        {
            get
            {
                return this._IndFechaVencimientoReestructura;
            }
            set
            {
                if ((this._IndFechaVencimientoReestructura != value))
                {
                    this._IndFechaVencimientoReestructura = value;
                }
            }
        }

        /// <summary>
        /// A row value of 999.99 is the largest the column type allows. Assigning 1000 in code
        /// still succeeds here, since no range check exists.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndFechaUltimoPagoCliente", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndFechaUltimoPagoCliente
        {
            get
            {
                return this._IndFechaUltimoPagoCliente;
            }
            set
            {
                if ((this._IndFechaUltimoPagoCliente != value))
                {
                    this._IndFechaUltimoPagoCliente = value;
                }
            }
        }

        /// <summary>
        /// The getter performs no rounding. If the field holds 12.345 after a code assignment, the
        /// getter returns 12.345, not 12.35.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndIngresosAnuales", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndIngresosAnuales
        {
            get
            {
                return this._IndIngresosAnuales;
            }
            set
            {
                if ((this._IndIngresosAnuales != value))
                {
                    this._IndIngresosAnuales = value;
                }
            }
        }

        /// <summary>
        /// The field is private, so code outside the class sees the value only through this
        /// property. LINQ to SQL reaches the field directly by name through Storage.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndLocalidadVivienda", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndLocalidadVivienda
        {
            get
            {
                return this._IndLocalidadVivienda;
            }
            set
            {
                if ((this._IndLocalidadVivienda != value))
                {
                    this._IndLocalidadVivienda = value;
                }
            }
        }

        /// <summary>
        /// Example: the field holds 0.50 and the caller assigns 0.5; they compare equal and 0.50
        /// stays. If the caller assigns 0.51, the field becomes 0.51.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndMontoBonificacionAlCliente", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndMontoBonificacionAlCliente
        {
            get
            {
                return this._IndMontoBonificacionAlCliente;
            }
            set
            {
                if ((this._IndMontoBonificacionAlCliente != value))
                {
                    this._IndMontoBonificacionAlCliente = value;
                }
            }
        }

        /// <summary>
        /// Because the materializer writes the field directly, any logic added to this setter would
        /// not run for rows loaded from the database. It would run only for assignments made in
        /// code.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndMontoExigible", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndMontoExigible
        {
            get
            {
                return this._IndMontoExigible;
            }
            set
            {
                if ((this._IndMontoExigible != value))
                {
                    this._IndMontoExigible = value;
                }
            }
        }

        /// <summary>
        /// Assigning -0.00 compares equal to 0.00, so a field already at zero is left unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndMontoPagadoCliente", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndMontoPagadoCliente
        {
            get
            {
                return this._IndMontoPagadoCliente;
            }
            set
            {
                if ((this._IndMontoPagadoCliente != value))
                {
                    this._IndMontoPagadoCliente = value;
                }
            }
        }

        /// <summary>
        /// Declared Decimal(5,2), the value has two decimal places at the database side. For 12.34,
        /// the whole part is 12 and the fraction is 0.34.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndFolioBuroCredito", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndFolioBuroCredito
        {
            get
            {
                return this._IndFolioBuroCredito;
            }
            set
            {
                if ((this._IndFolioBuroCredito != value))
                {
                    this._IndFolioBuroCredito = value;
                }
            }
        }

        /// <summary>
        /// Moving this property or its field elsewhere in the class does not affect mapping. The
        /// Storage string and the property name are what link field, property and column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndNumeroAvaluo", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndNumeroAvaluo
        {
            get
            {
                return this._IndNumeroAvaluo;
            }
            set
            {
                if ((this._IndNumeroAvaluo != value))
                {
                    this._IndNumeroAvaluo = value;
                }
            }
        }

        /// <summary>
        /// The value is one decimal like every other member, with the same -999.99 to 999.99 column
        /// range. A value such as 85.50 fits, and 850.50 fits as well.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndPorcentajeAsegurado", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndPorcentajeAsegurado
        {
            get
            {
                return this._IndPorcentajeAsegurado;
            }
            set
            {
                if ((this._IndPorcentajeAsegurado != value))
                {
                    this._IndPorcentajeAsegurado = value;
                }
            }
        }

        /// <summary>
        /// If two consecutive assignments are 300.10 and then 300.1, the second compares equal and
        /// the field keeps 300.10 with scale 2.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndValorAvaluo", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndValorAvaluo
        {
            get
            {
                return this._IndValorAvaluo;
            }
            set
            {
                if ((this._IndValorAvaluo != value))
                {
                    this._IndValorAvaluo = value;
                }
            }
        }

        /// <summary>
        /// No property depends on another, so assigning this value leaves every other column
        /// untouched. Any relation between columns is set by whatever produced the row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndTasaInteres", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndTasaInteres
        {
            get
            {
                return this._IndTasaInteres;
            }
            set
            {
                if ((this._IndTasaInteres != value))
                {
                    this._IndTasaInteres = value;
                }
            }
        }

        /// <summary>
        /// Changing the attribute's DbType text, for instance to Decimal(7,2), would alter only the
        /// mapping metadata. The C# type and this property's code would stay the same.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndCodigoCreditoReestructurado", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndCodigoCreditoReestructurado
        {
            get
            {
                return this._IndCodigoCreditoReestructurado;
            }
            set
            {
                if ((this._IndCodigoCreditoReestructurado != value))
                {
                    this._IndCodigoCreditoReestructurado = value;
                }
            }
        }

        /// <summary>
        /// A freshly constructed object reports 0 here, as every field is 0m before loading or
        /// assignment.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndEstado", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndEstado
        {
            get
            {
                return this._IndEstado;
            }
            set
            {
                if ((this._IndEstado != value))
                {
                    this._IndEstado = value;
                }
            }
        }

        /// <summary>
        /// Example: the field holds 14.00 and 14.01 is assigned; the values differ, so the field
        /// becomes 14.01. Assigning 14.01 again then writes nothing.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndMunicipio", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndMunicipio
        {
            get
            {
                return this._IndMunicipio;
            }
            set
            {
                if ((this._IndMunicipio != value))
                {
                    this._IndMunicipio = value;
                }
            }
        }

        /// <summary>
        /// Declaring the property as decimal? would let it take null, but the NOT NULL in DbType
        /// and the non-nullable field both assume a value is always present.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndSaldoPromedio", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndSaldoPromedio
        {
            get
            {
                return this._IndSaldoPromedio;
            }
            set
            {
                if ((this._IndSaldoPromedio != value))
                {
                    this._IndSaldoPromedio = value;
                }
            }
        }

        /// <summary>
        /// Reading the getter never triggers a query or lazy load. It returns the value already
        /// written into the field when the row was materialized.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndInteresCarteraVencida", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndInteresCarteraVencida
        {
            get
            {
                return this._IndInteresCarteraVencida;
            }
            set
            {
                if ((this._IndInteresCarteraVencida != value))
                {
                    this._IndInteresCarteraVencida = value;
                }
            }
        }

        /// <summary>
        /// Rows loaded by LINQ to SQL carry the column's value directly in
        /// _IndMontoApoyoBancaDesarrollo, bypassing the equality check in this setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndMontoApoyoBancaDesarrollo", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndMontoApoyoBancaDesarrollo
        {
            get
            {
                return this._IndMontoApoyoBancaDesarrollo;
            }
            set
            {
                if ((this._IndMontoApoyoBancaDesarrollo != value))
                {
                    this._IndMontoApoyoBancaDesarrollo = value;
                }
            }
        }

        /// <summary>
        /// The name contains Sucbcuenta as spelled here, and the column lookup uses that same
        /// spelling. Correcting it in one place only would break the link between column and
        /// property.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndMontoSucbcuenta", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndMontoSucbcuenta
        {
            get
            {
                return this._IndMontoSucbcuenta;
            }
            set
            {
                if ((this._IndMontoSucbcuenta != value))
                {
                    this._IndMontoSucbcuenta = value;
                }
            }
        }

        /// <summary>
        /// Assigning 999.995 in code keeps three decimal places in the object, even though that
        /// value exceeds the column's Decimal(5,2) limits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndMontoOriginal", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndMontoOriginal
        {
            get
            {
                return this._IndMontoOriginal;
            }
            set
            {
                if ((this._IndMontoOriginal != value))
                {
                    this._IndMontoOriginal = value;
                }
            }
        }

        /// <summary>
        /// The property and its field share the same suffix. If the property is renamed, the field
        /// can keep its name as long as Storage still names it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndMontoCofinanciado", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndMontoCofinanciado
        {
            get
            {
                return this._IndMontoCofinanciado;
            }
            set
            {
                if ((this._IndMontoCofinanciado != value))
                {
                    this._IndMontoCofinanciado = value;
                }
            }
        }

        /// <summary>
        /// Example: the field holds 0m and the caller assigns 0.00; the check finds them equal, so
        /// the field keeps 0 and not 0.00.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndMontoReestructura", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndMontoReestructura
        {
            get
            {
                return this._IndMontoReestructura;
            }
            set
            {
                if ((this._IndMontoReestructura != value))
                {
                    this._IndMontoReestructura = value;
                }
            }
        }

        /// <summary>
        /// Each instance stores its own copy of the value, so setting it on one row object leaves
        /// other rows from the same result unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndMontoSubsidioFederal", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndMontoSubsidioFederal
        {
            get
            {
                return this._IndMontoSubsidioFederal;
            }
            set
            {
                if ((this._IndMontoSubsidioFederal != value))
                {
                    this._IndMontoSubsidioFederal = value;
                }
            }
        }

        /// <summary>
        /// Like its neighbours, the value is a decimal with a Decimal(5,2) column type. Code
        /// comparing it with a whole number can write IndProductoHipotecario == 2, since 2.00m == 2
        /// is true.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndProductoHipotecario", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndProductoHipotecario
        {
            get
            {
                return this._IndProductoHipotecario;
            }
            set
            {
                if ((this._IndProductoHipotecario != value))
                {
                    this._IndProductoHipotecario = value;
                }
            }
        }

        /// <summary>
        /// Assigning 45.5 over a stored 45.50 leaves 45.50. Assigning 45.55 replaces it, because
        /// the setter writes only when the numeric value changes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndSeguroCargoCliente", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndSeguroCargoCliente
        {
            get
            {
                return this._IndSeguroCargoCliente;
            }
            set
            {
                if ((this._IndSeguroCargoCliente != value))
                {
                    this._IndSeguroCargoCliente = value;
                }
            }
        }

        /// <summary>
        /// Example: 3.00 == 3 is true for decimals, so comparing this property with a whole number
        /// works whatever scale the stored value has.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndSituacionCredito", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndSituacionCredito
        {
            get
            {
                return this._IndSituacionCredito;
            }
            set
            {
                if ((this._IndSituacionCredito != value))
                {
                    this._IndSituacionCredito = value;
                }
            }
        }

        /// <summary>
        /// The largest magnitude the column allows is 999.99 either way. Values outside that are
        /// only possible after code assigns them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndResponsabilidadTotal", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndResponsabilidadTotal
        {
            get
            {
                return this._IndResponsabilidadTotal;
            }
            set
            {
                if ((this._IndResponsabilidadTotal != value))
                {
                    this._IndResponsabilidadTotal = value;
                }
            }
        }

        /// <summary>
        /// Like every field, _IndSaldoFinalCapital has no initializer, so it starts at 0m. Only
        /// loading or assignment changes it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndSaldoFinalCapital", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndSaldoFinalCapital
        {
            get
            {
                return this._IndSaldoFinalCapital;
            }
            set
            {
                if ((this._IndSaldoFinalCapital != value))
                {
                    this._IndSaldoFinalCapital = value;
                }
            }
        }

        /// <summary>
        /// No member here derives one column from another. A relation such as an initial and a
        /// final value must come from the row itself.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndSaldoInicialCapital", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndSaldoInicialCapital
        {
            get
            {
                return this._IndSaldoInicialCapital;
            }
            set
            {
                if ((this._IndSaldoInicialCapital != value))
                {
                    this._IndSaldoInicialCapital = value;
                }
            }
        }

        /// <summary>
        /// Example: the field holds 10.20 and 10.2 is assigned; the values are equal, so nothing is
        /// written and 10.20 remains.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndInteresDevengado", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndInteresDevengado
        {
            get
            {
                return this._IndInteresDevengado;
            }
            set
            {
                if ((this._IndInteresDevengado != value))
                {
                    this._IndInteresDevengado = value;
                }
            }
        }

        /// <summary>
        /// With scale 2, the column cannot hold a value such as 0.125. A value like 0.13 fits,
        /// while code may still assign 0.125 to the field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndTasaComisiones", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndTasaComisiones
        {
            get
            {
                return this._IndTasaComisiones;
            }
            set
            {
                if ((this._IndTasaComisiones != value))
                {
                    this._IndTasaComisiones = value;
                }
            }
        }

        /// <summary>
        /// The property is read and written as a plain decimal. Any code table or meaning behind
        /// its values is kept outside this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndDestino", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndDestino
        {
            get
            {
                return this._IndDestino;
            }
            set
            {
                if ((this._IndDestino != value))
                {
                    this._IndDestino = value;
                }
            }
        }

        /// <summary>
        /// The attribute marks this as a mapped column, so LINQ to SQL expects the result to
        /// contain a column named IndEntidadSeguro when it fills the object.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndEntidadSeguro", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndEntidadSeguro
        {
            get
            {
                return this._IndEntidadSeguro;
            }
            set
            {
                if ((this._IndEntidadSeguro != value))
                {
                    this._IndEntidadSeguro = value;
                }
            }
        }

        /// <summary>
        /// Reading the getter before a row is loaded returns 0m, the field's default.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndEntidadCofinanciadora", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndEntidadCofinanciadora
        {
            get
            {
                return this._IndEntidadCofinanciadora;
            }
            set
            {
                if ((this._IndEntidadCofinanciadora != value))
                {
                    this._IndEntidadCofinanciadora = value;
                }
            }
        }

        /// <summary>
        /// Example: assigning 1.10 and then 1.1 leaves 1.10, while assigning 1.10 and then 1.11
        /// leaves 1.11, since only a change of numeric value reaches the field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndMontoBonificacionPorDeudor", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndMontoBonificacionPorDeudor
        {
            get
            {
                return this._IndMontoBonificacionPorDeudor;
            }
            set
            {
                if ((this._IndMontoBonificacionPorDeudor != value))
                {
                    this._IndMontoBonificacionPorDeudor = value;
                }
            }
        }

        /// <summary>
        /// The setter is public, so any caller can overwrite the loaded value. Nothing records that
        /// it differs from what came from the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndSectorLaboral", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndSectorLaboral
        {
            get
            {
                return this._IndSectorLaboral;
            }
            set
            {
                if ((this._IndSectorLaboral != value))
                {
                    this._IndSectorLaboral = value;
                }
            }
        }

        /// <summary>
        /// A value of 5.75 fits the Decimal(5,2) range. So does -5.75, since the type is signed.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndTasaReferencia", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndTasaReferencia
        {
            get
            {
                return this._IndTasaReferencia;
            }
            set
            {
                if ((this._IndTasaReferencia != value))
                {
                    this._IndTasaReferencia = value;
                }
            }
        }

        /// <summary>
        /// The getter and setter take no lock, and the class makes no provision of its own for
        /// shared use across threads.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndTipoAlta", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndTipoAlta
        {
            get
            {
                return this._IndTipoAlta;
            }
            set
            {
                if ((this._IndTipoAlta != value))
                {
                    this._IndTipoAlta = value;
                }
            }
        }

        /// <summary>
        /// Storage names the field _IndTipoBaja, which matches the property apart from the
        /// underscore. The same pairing holds for each property here.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndTipoBaja", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndTipoBaja
        {
            get
            {
                return this._IndTipoBaja;
            }
            set
            {
                if ((this._IndTipoBaja != value))
                {
                    this._IndTipoBaja = value;
                }
            }
        }

        /// <summary>
        /// The value is stored as a decimal, so code treating it as a code number must convert it.
        /// For 2.00, decimal.ToInt32 gives 2.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndTipoComprobacionIngresos", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndTipoComprobacionIngresos
        {
            get
            {
                return this._IndTipoComprobacionIngresos;
            }
            set
            {
                if ((this._IndTipoComprobacionIngresos != value))
                {
                    this._IndTipoComprobacionIngresos = value;
                }
            }
        }

        /// <summary>
        /// Example: the field holds 1 and the caller assigns 1.00; they compare equal, so the field
        /// keeps 1 with scale 0 and prints as "1".
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndTipoSeguro", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndTipoSeguro
        {
            get
            {
                return this._IndTipoSeguro;
            }
            set
            {
                if ((this._IndTipoSeguro != value))
                {
                    this._IndTipoSeguro = value;
                }
            }
        }

        /// <summary>
        /// Two decimal places at the column side means steps of 0.01. A value of 0.01 is the
        /// smallest positive one that fits.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndTipoTasaInteres", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndTipoTasaInteres
        {
            get
            {
                return this._IndTipoTasaInteres;
            }
            set
            {
                if ((this._IndTipoTasaInteres != value))
                {
                    this._IndTipoTasaInteres = value;
                }
            }
        }

        /// <summary>
        /// Code can assign 25000.00 here, though the column type could not hold it. The setter
        /// stores whatever decimal it receives.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndValorBienAdjudicado", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndValorBienAdjudicado
        {
            get
            {
                return this._IndValorBienAdjudicado;
            }
            set
            {
                if ((this._IndValorBienAdjudicado != value))
                {
                    this._IndValorBienAdjudicado = value;
                }
            }
        }

        /// <summary>
        /// IndIntExp is used as it stands for both the column and the property, and the field and
        /// Storage string carry the same name with a leading underscore.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndIntExp", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndIntExp
        {
            get
            {
                return this._IndIntExp;
            }
            set
            {
                if ((this._IndIntExp != value))
                {
                    this._IndIntExp = value;
                }
            }
        }

        /// <summary>
        /// IndAtr maps to a result column named IndAtr. It is stored like every other member, as a
        /// decimal between -999.99 and 999.99 at the database side.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndAtr", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndAtr
        {
            get
            {
                return this._IndAtr;
            }
            set
            {
                if ((this._IndAtr != value))
                {
                    this._IndAtr = value;
                }
            }
        }

        /// <summary>
        /// No code here checks IndMaxAtr against IndAtr or against any other member. Both are read
        /// and written independently.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndMaxAtr", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndMaxAtr
        {
            get
            {
                return this._IndMaxAtr;
            }
            set
            {
                if ((this._IndMaxAtr != value))
                {
                    this._IndMaxAtr = value;
                }
            }
        }

        /// <summary>
        /// Example: assigning 60.5 to a fresh instance differs from the default 0m, so the field
        /// becomes 60.5 and the getter then returns 60.5.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndPorPago", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndPorPago
        {
            get
            {
                return this._IndPorPago;
            }
            set
            {
                if ((this._IndPorPago != value))
                {
                    this._IndPorPago = value;
                }
            }
        }

        /// <summary>
        /// The name IndPorCtlvi is used unchanged as the column name. The result set must supply a
        /// column spelled exactly this way for the property to be filled.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndPorCtlvi", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndPorCtlvi
        {
            get
            {
                return this._IndPorCtlvi;
            }
            set
            {
                if ((this._IndPorCtlvi != value))
                {
                    this._IndPorCtlvi = value;
                }
            }
        }

        /// <summary>
        /// Storage "_IndTri" is a short name, so a one-letter typo there still compiles. The
        /// mapping would then fail at run time.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndTri", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndTri
        {
            get
            {
                return this._IndTri;
            }
            set
            {
                if ((this._IndTri != value))
                {
                    this._IndTri = value;
                }
            }
        }

        /// <summary>
        /// The value of IndSubcvi is held in _IndSubcvi and reached only through this property or
        /// through Storage during loading.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndSubcvi", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndSubcvi
        {
            get
            {
                return this._IndSubcvi;
            }
            set
            {
                if ((this._IndSubcvi != value))
                {
                    this._IndSubcvi = value;
                }
            }
        }

        /// <summary>
        /// IndSdesi is read and written like its neighbours: a decimal with no default other than
        /// 0m and no conversion on the way in or out.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndSdesi", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndSdesi
        {
            get
            {
                return this._IndSdesi;
            }
            set
            {
                if ((this._IndSdesi != value))
                {
                    this._IndSdesi = value;
                }
            }
        }

        /// <summary>
        /// Example: field 0.00 and assigned 0 are equal, so nothing is written and the field keeps
        /// scale 2.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndConvenio", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndConvenio
        {
            get
            {
                return this._IndConvenio;
            }
            set
            {
                if ((this._IndConvenio != value))
                {
                    this._IndConvenio = value;
                }
            }
        }

        /// <summary>
        /// IndPorCobPaMed and IndPorCobPP share a prefix but no code links them; each has its own
        /// field and column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndPorCobPaMed", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndPorCobPaMed
        {
            get
            {
                return this._IndPorCobPaMed;
            }
            set
            {
                if ((this._IndPorCobPaMed != value))
                {
                    this._IndPorCobPaMed = value;
                }
            }
        }

        /// <summary>
        /// IndPorCobPP has the same Decimal(5,2) range of -999.99 to 999.99 for values arriving
        /// from the database. Assignments in code are not limited to that range.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndPorCobPP", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndPorCobPP
        {
            get
            {
                return this._IndPorCobPP;
            }
            set
            {
                if ((this._IndPorCobPP != value))
                {
                    this._IndPorCobPP = value;
                }
            }
        }

        /// <summary>
        /// IndComision is distinct from IndComisionesCobradas and IndTasaComisiones. Each of the
        /// three is a separate column with its own field.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndComision", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndComision
        {
            get
            {
                return this._IndComision;
            }
            set
            {
                if ((this._IndComision != value))
                {
                    this._IndComision = value;
                }
            }
        }

        /// <summary>
        /// The digits and capital letters in IndTipoCreditoR04A are part of the column name. Field,
        /// Storage string and result column must all carry them unchanged.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndTipoCreditoR04A", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndTipoCreditoR04A
        {
            get
            {
                return this._IndTipoCreditoR04A;
            }
            set
            {
                if ((this._IndTipoCreditoR04A != value))
                {
                    this._IndTipoCreditoR04A = value;
                }
            }
        }

        /// <summary>
        /// The value is a decimal even though the name suggests a count. Code needing a whole
        /// number must convert it, for example 12.00 to 12.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndNumeroAmortizacionVigente", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndNumeroAmortizacionVigente
        {
            get
            {
                return this._IndNumeroAmortizacionVigente;
            }
            set
            {
                if ((this._IndNumeroAmortizacionVigente != value))
                {
                    this._IndNumeroAmortizacionVigente = value;
                }
            }
        }

        /// <summary>
        /// This is the last mapped column. Adding a new one needs a private decimal field, a
        /// property, and a ColumnAttribute whose Storage names that field and whose property name
        /// matches the result column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IndCreditoReestructurado", DbType="Decimal(5,2) NOT NULL")]
        public decimal IndCreditoReestructurado
        {
            get
            {
                return this._IndCreditoReestructurado;
            }
            set
            {
                // As with every setter here, the write happens only when the numeric value
                // differs. Assigning 1 over a stored 1.00 is a no-op and keeps 1.00.
                if ((this._IndCreditoReestructurado != value))
                {
                    this._IndCreditoReestructurado = value;
                }
            }
        }
    }
}
