/*
 * Builds one flat list for data monitoring by calling ten query methods on a single data context
 * and laying their rows side by side by position. Each query has its own loop, which restarts a
 * shared row counter at zero and asks Registro for the entry at that index; Registro creates the
 * entry when the list is still too short. The loop then copies the row into the fields that carry
 * its own prefix. The list ends up as long as the longest result, and entries past a shorter
 * result keep their defaults for that group's fields. Only three of the queries receive the
 * cut-off date.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using FENNETO.DataAccess.Context;
using FENNETO.BusinessEntities;

namespace FENNETO.DataAccess
{
    /// <summary>
    /// Has no fields. Each call to ListadoMonitoreo opens its own context, so calls share no state.
    /// </summary>
    public class MonitoreoDatosDataAcces
    {
        /// <summary>
        /// Listado del monitoreo de datos: el renglón i de la lista reúne el renglón i de cada consulta de monitoreo
        /// </summary>
        /// <param name="Fecha">Fecha de corte</param>
        /// <returns>Listado de la entidad MonitoreoDatosIxneRa</returns>
        public List<MonitoreoDatosIxneRa> ListadoMonitoreo(DateTime Fecha)
        {
            // Starts empty and grows only through Registro, so after all loops its length equals
            // the largest row count returned by any of the queries.
            var model = new List<MonitoreoDatosIxneRa>();
            try
            {
                // The context stays open for every loop below, because each foreach reads its
                // query results while enumerating. It is disposed once all ten groups have been
                // copied, or when an exception leaves the block.
                using (lnqMonitoreoCargasDataContext lnq = new lnqMonitoreoCargasDataContext(Helper.ConnectionString()))
                {
                    // Index into model shared by all loops and reset before each one, so the first
                    // row of every query lands in entry 0.
                    int i = 0;
                    // Runs first, so on a non-empty result it is the loop that creates the first
                    // entries. This query takes no date argument.
                    foreach (var item in lnq.stp_getMonitoreoPersonas())
                    {
                        // The post-increment passes the current index and then advances it, so
                        // rows 0, 1 and 2 go to entries 0, 1 and 2. With three rows here and an
                        // empty list, Registro appends three new entries.
                        MonitoreoDatosIxneRa registro = Registro(model, i++);
                        // The total column is copied per row like any other column; nothing here
                        // sums it or checks it against the row count.
                        registro.pertotal = item.total;
                        registro.perNombreCliente = item.NombreCliente;
                        registro.perCodigoCliente_sys = item.CodigoCliente_sys;
                        registro.perRFC = item.RFC;
                        registro.perActividadEconomica = item.ActividadEconomica;
                        registro.perTamanoDeudor = item.TamanoDeudor;
                        registro.perTipoAcreditadoRelacionado = item.TipoAcreditadoRelacionado;
                        registro.perDomicilio = item.Domicilio;
                        registro.perEjecutivo = item.Ejecutivo;
                        registro.perTelefono = item.Telefono;
                        registro.perCorreo = item.Correo;
                        registro.perSucursal = item.Sucursal;
                        registro.perIndustria = item.Industria;
                        registro.perEntidadGobierno_sys = item.EntidadGobierno_sys;
                        registro.perRiesgoIndustria = item.RiesgoIndustria;
                        registro.perRiesgoFinanciero = item.RiesgoFinanciero;
                        registro.perExperienciaPago = item.ExperienciaPago;
                        registro.perNombreGrupoEconomico_sys = item.NombreGrupoEconomico_sys;
                        registro.perPersonalidadJuridica = item.PersonalidadJuridica;
                        registro.perSectorEconomico = item.SectorEconomico;
                        registro.perNumeroEmpleados = item.NumeroEmpleados;
                        registro.perIngresosBrutos = item.IngresosBrutos;
                        registro.perFolioConsultaBuro = item.FolioConsultaBuro;
                        registro.perComprobanteIngresos = item.ComprobanteIngresos;
                        registro.perSectorLaboral = item.SectorLaboral;
                        registro.perLocalidad = item.Localidad;
                        registro.perNombreCNBV = item.NombreCNBV;
                        registro.perEstado = item.Estado;
                        registro.perMunicipio = item.Municipio;
                        registro.perRelacionAcreditado = item.RelacionAcreditado;
                    }

                    // Without this reset, the executive rows would start after the last person row
                    // and append fresh entries instead of sharing them. Example: with 3 person
                    // rows and 5 executive rows, indexes 0 to 2 reuse existing entries, 3 and 4
                    // are appended, and those two entries keep their per fields at default values.
                    i = 0;
                    // Executive rows fill only the Eje fields. A row count different from the
                    // person query is absorbed by Registro, which extends the list as needed.
                    foreach (var item in lnq.stp_getMonitoreoEjecutivos())
                    {
                        MonitoreoDatosIxneRa registro = Registro(model, i++);
                        registro.Ejetotal = item.total;
                        registro.EjeCodigoEjecutivo_sys = item.CodigoEjecutivo;
                        registro.EjeNombre = item.Nombre;
                        registro.EjeTelefono = item.Telefono;
                        registro.EjeCorreo = item.Correo;
                    }

                    i = 0;
                    // Guarantor rows fill the Ava fields. Like every other loop, this one writes
                    // only its own group, so the order of the loops does not change the final
                    // entries.
                    foreach (var item in lnq.stp_getMonitoreoAval())
                    {
                        MonitoreoDatosIxneRa registro = Registro(model, i++);
                        registro.Avatotal = item.total;
                        registro.AvaCodigoAval_sys = item.CodigoAval_sys;
                        registro.AvaNombreAval = item.NombreAval;
                        registro.AvaRFC = item.RFC;
                        registro.AvaDomicilio = item.Domicilio;
                        registro.AvaPersonalidadJuridica = item.PersonalidadJuridica;
                        registro.AvaTipoAval = item.TipoAval;
                        registro.AvaIndustria = item.Industria;
                        registro.AvaRiesgoIndustria = item.RiesgoIndustria;
                        registro.AvaRiesgoFinanciero = item.RiesgoFinanciero;
                        registro.AvaRiesgoExperienciaPago = item.RiesgoExperienciaPago;
                        registro.AvaTipo = item.Tipo;
                    }

                    i = 0;
                    // First of the three queries given the Fecha argument. The other queries take
                    // no date, so their rows do not depend on it.
                    foreach (var item in lnq.stp_getMonitoreoMovContables(Fecha))
                    {
                        MonitoreoDatosIxneRa registro = Registro(model, i++);
                        registro.Movtotal = item.total;
                        registro.MovCodigoCredito_sys = item.CodigoCredito_sys;
                        registro.MovTipoMovimiento_sys = item.TipoMovimiento_sys;
                        registro.MovMonto_sys = item.Monto_sys;
                        registro.MovFecha_sys = item.Fecha_sys;
                        registro.MovTipo_sys = item.Tipo_sys;
                    }

                    i = 0;
                    // Guarantee rows. A result with fewer rows than the list leaves the Gar fields
                    // of the later entries at their defaults.
                    foreach (var item in lnq.stp_getMonitoreoGarantia())
                    {
                        MonitoreoDatosIxneRa registro = Registro(model, i++);
                        registro.GarTotal = item.Total;
                        registro.GarCodigoGarantia_sys = item.CodigoGarantia_sys;
                        registro.GarTipoGarantia = item.TipoGarantia;
                        registro.GarValorGarantia = item.ValorGarantia;
                        registro.GarMoneda = item.Moneda;
                        registro.GarFechaValuacion = item.FechaValuacion;
                        registro.GarGradoPrelacion = item.GradoPrelacion;
                        registro.GarDescripcion = item.Descripcion;
                        registro.GarBursatilidad = item.Bursatilidad;
                        registro.GarLineaCreditoGarantiza = item.LineaCreditoGarantiza;
                        registro.GarLiquidez = item.Liquidez;
                        registro.GarBancoGarantia = item.BancoGarantia;
                        registro.GarTipo = item.Tipo;
                    }

                    i = 0;
                    // Project rows fill the Proy fields by position, not by matching the debtor
                    // key against any client in the per fields. Entry i pairs rows that share only
                    // their index.
                    foreach (var item in lnq.stp_getMonitoreoProyectos())
                    {
                        MonitoreoDatosIxneRa registro = Registro(model, i++);
                        registro.Proytotal = item.total;
                        registro.ProyCveDeudor_sys = item.CveDeudor_sys;
                        registro.ProyNombredelProyecto = item.NombredelProyecto;
                        registro.ProyDescripciondelProyecto = item.DescripciondelProyecto;
                        registro.ProyLinea_sys = item.Linea_sys;
                        registro.ProySobrecosto_sys = item.Sobrecosto_sys;
                        registro.ProyMontocubiertoporterceros_sys = item.Montocubiertoporterceros_sys;
                        registro.ProyMesesContemplados_sys = item.MesesContemplados_sys;
                        registro.ProyMesesAdicionales_sys = item.MesesAdicionales_sys;
                        registro.ProyVPTotal_sys = item.VPTotal_sys;
                        registro.ProyUtilidadPerdidaAcumulada_sys = item.UtilidadPerdidaAcumulada_sys;
                        registro.ProyTipo = item.Tipo;
                    }

                    i = 0;
                    // Takes Fecha like the movement query. Its rows map one to one onto the Emp
                    // fields of entry i, the largest group copied here.
                    foreach (var item in lnq.stp_getMonitoreoCredEmpresarial(Fecha))
                    {
                        MonitoreoDatosIxneRa registro = Registro(model, i++);
                        registro.Emptotal = item.total;
                        registro.EmpCodigoCliente_sys = item.CodigoCliente_sys;
                        registro.EmpCodigoCredito_sys = item.CodigoCredito_sys;
                        registro.EmpPorcentajeGtiaFondos_sys = item.PorcentajeGtiaFondos_sys;
                        registro.EmpSaldoCapitalVigente_sys = item.SaldoCapitalVigente_sys;
                        registro.EmpSaldoCapitalVencido_sys = item.SaldoCapitalVencido_sys;
                        registro.EmpSaldoInteresVigente_sys = item.SaldoInteresVigente_sys;
                        registro.EmpSaldoInteresVencido_sys = item.SaldoInteresVencido_sys;
                        registro.EmpInteresRefinanciado_sys = item.InteresRefinanciado_sys;
                        registro.EmpFechaTraspasoVigente_sys = item.FechaTraspasoVigente_sys;
                        registro.EmpFechaTraspasoVencido_sys = item.FechaTraspasoVencido_sys;
                        registro.EmpFechaProximaAmortizacion_sys = item.FechaProximaAmortizacion_sys;
                        registro.EmpFechaAutorizacionOriginal_sys = item.FechaAutorizacionOriginal_sys;
                        registro.EmpFechaDisposicion_sys = item.FechaDisposicion_sys;
                        registro.EmpFechaVencimiento_sys = item.FechaVencimiento_sys;
                        registro.EmpMontoOriginal_sys = item.MontoOriginal_sys;
                        registro.EmpDiasMorosidad_sys = item.DiasMorosidad_sys;
                        registro.EmpReestructura_sys = item.Reestructura_sys;
                        registro.EmpNumeroReestructura_sys = item.NumeroReestructura_sys;
                        registro.EmpSituacionCredito_sys = item.SituacionCredito_sys;
                        registro.EmpClasificacionContable = item.ClasificacionContable;
                        registro.EmpTipoCredito_sys = item.TipoCredito_sys;
                        registro.EmpMoneda_sys = item.Moneda_sys;
                        registro.EmpDestinoCredito = item.DestinoCredito;
                        registro.EmpTasaReferencia = item.TasaReferencia;
                        registro.EmpClasificacionLegal = item.ClasificacionLegal;
                        registro.EmpTasaInteresBruta_sys = item.TasaInteresBruta_sys;
                        registro.EmpMontoLinea_sys = item.MontoLinea_sys;
                        registro.EmpNumeroAgrupacion_sys = item.NumeroAgrupacion_sys;
                        registro.EmpFrecuenciaRevisionTasa_sys = item.FrecuenciaRevisionTasa_sys;
                        registro.EmpNumeroLinea_sys = item.NumeroLinea_sys;
                        registro.EmpOperacionFormalizada = item.OperacionFormalizada;
                        registro.EmpInformacionRecuperacion = item.InformacionRecuperacion;
                        registro.EmpExpedienteCompleto = item.ExpedienteCompleto;
                        registro.EmpMesesVencidos_sys = item.MesesVencidos_sys;
                        registro.EmpMetodologia = item.Metodologia;
                        registro.EmpParticipacionFederal_sys = item.ParticipacionFederal_sys;
                        registro.EmpGarantiaPersonal = item.GarantiaPersonal;
                        registro.EmpFuenteFondeo_sys = item.FuenteFondeo_sys;
                        registro.EmpInteresCarteraVencida_sys = item.InteresCarteraVencida_sys;
                        registro.EmpTipoAlta = item.TipoAlta;
                        registro.EmpDisposicionCredito = item.DisposicionCredito;
                        registro.EmpAjusteTasa_sys = item.AjusteTasa_sys;
                        registro.EmpImporteApoyoBancaDesarrollo_sys = item.ImporteApoyoBancaDesarrollo_sys;
                        registro.EmpInstitutoFondea = item.InstitutoFondea;
                        registro.EmpComisionesCobradas_sys = item.ComisionesCobradas_sys;
                        registro.EmpNumeroDisposicion_sys = item.NumeroDisposicion_sys;
                        registro.EmpImporteCreditoDispuesto_sys = item.ImporteCreditoDispuesto_sys;
                        registro.EmpPagoExigible_sys = item.PagoExigible_sys;
                        registro.EmpPagoCliente_sys = item.PagoCliente_sys;
                        registro.EmpInteresPagado_sys = item.InteresPagado_sys;
                        registro.EmpComisionesDevengadas_sys = item.ComisionesDevengadas_sys;
                        registro.EmpDiasVencidos_sys = item.DiasVencidos_sys;
                        registro.EmpTipoBaja = item.TipoBaja;
                        registro.EmpImporteQuebranto_sys = item.ImporteQuebranto_sys;
                        registro.EmpSaldoPrincipalFinal_sys = item.SaldoPrincipalFinal_sys;
                        registro.EmpSaldoInicial_sys = item.SaldoInicial_sys;
                        registro.EmpPeriodicidadCapital = item.PeriodicidadCapital;
                        registro.EmpPeriodicidadInteres = item.PeriodicidadInteres;
                        registro.EmpCodigoCreditoReestructurado_sys = item.CodigoCreditoReestructurado_sys;
                        registro.EmpProductoComercial = item.ProductoComercial;
                        registro.EmpSaldoPromedio_sys = item.SaldoPromedio_sys;
                        registro.EmpInteresDevengado_sys = item.InteresDevengado_sys;
                        registro.EmpComision_sys = item.Comision_sys;
                        registro.EmpTipoCreditoR04A = item.TipoCreditoR04A;
                        registro.EmpPosicion = item.Posicion;
                        registro.EmpTipoLinea = item.TipoLinea;
                        registro.EmpExposicionIncumplimiento = item.ExposicionIncumplimiento;
                    }

                    i = 0;
                    // Credit-guarantee rows. No field here links them to the Gar rows in the same
                    // entry; the pairing is by position only.
                    foreach (var item in lnq.stp_getMonitoreoCredGarantia())
                    {
                        MonitoreoDatosIxneRa registro = Registro(model, i++);
                        registro.CGTotal = item.Total;
                        registro.CGCodigoCredito = item.CodigoCredito;
                        registro.CGPorcentaje = item.Porcentaje;
                        registro.CGTipo = item.Tipo;
                    }

                    i = 0;
                    // Credit-guarantor rows fill the CA fields by position, in the same way as the
                    // credit-guarantee loop above.
                    foreach (var item in lnq.stp_getMonitoreoCredAval())
                    {
                        MonitoreoDatosIxneRa registro = Registro(model, i++);
                        registro.CATotal = item.total;
                        registro.CACodigoAval = item.CodigoAval;
                        registro.CACodigoCredito = item.CodigoCredito;
                        registro.CAPorcentaje = item.Porcentaje;
                        registro.CATipo = item.Tipo;
                    }

                    i = 0;
                    // Last query and the third one given Fecha. Its columns already carry the Ind
                    // prefix, so source and target names match.
                    foreach (var item in lnq.stp_getLayoutCreditoHipotecario(Fecha))
                    {
                        MonitoreoDatosIxneRa registro = Registro(model, i++);
                        registro.Indtotal = item.Indtotal;
                        registro.IndOperacion = item.IndOperacion;
                        registro.IndCodigoCliente = item.IndCodigoCliente;
                        registro.IndCodigoCredito = item.IndCodigoCredito;
                        registro.IndSaldoCapitalVigente = item.IndSaldoCapitalVigente;
                        registro.IndSaldoInteresVigente = item.IndSaldoInteresVigente;
                        registro.IndSaldoCapitalVencido = item.IndSaldoCapitalVencido;
                        registro.IndSaldointeresVencido = item.IndSaldointeresVencido;
                        registro.IndValorVivienda = item.IndValorVivienda;
                        registro.IndValorOriginal = item.IndValorOriginal;
                        registro.IndAjusteTasaReferencia = item.IndAjusteTasaReferencia;
                        // Categoria is the only field in this group without the Ind prefix, but it
                        // is taken from the same row as the other Ind fields.
                        registro.Categoria = item.Categoria;
                        registro.IndComisionesCobradas = item.IndComisionesCobradas;
                        registro.IndGastosOriginacion = item.IndGastosOriginacion;
                        registro.IndMoneda = item.IndMoneda;
                        registro.IndMonedaOriginal = item.IndMonedaOriginal;
                        registro.IndMonedaReestructurado = item.IndMonedaReestructurado;
                        registro.IndFechaReestructura = item.IndFechaReestructura;
                        registro.IndFechaOtorgamiento = item.IndFechaOtorgamiento;
                        registro.IndFechaVencimiento = item.IndFechaVencimiento;
                        registro.IndFechaVencimientoReestructura = item.IndFechaVencimientoReestructura;
                        registro.IndFechaUltimoPagoCliente = item.IndFechaUltimoPagoCliente;
                        registro.IndIngresosAnuales = item.IndIngresosAnuales;
                        registro.IndLocalidadVivienda = item.IndLocalidadVivienda;
                        registro.IndMontoBonificacionAlCliente = item.IndMontoBonificacionAlCliente;
                        registro.IndMontoExigible = item.IndMontoExigible;
                        registro.IndMontoPagadoCliente = item.IndMontoPagadoCliente;
                        registro.IndFolioBuroCredito = item.IndFolioBuroCredito;
                        registro.IndNumeroAvaluo = item.IndNumeroAvaluo;
                        registro.IndPorcentajeAsegurado = item.IndPorcentajeAsegurado;
                        registro.IndValorAvaluo = item.IndValorAvaluo;
                        registro.IndTasaInteres = item.IndTasaInteres;
                        registro.IndCodigoCreditoReestructurado = item.IndCodigoCreditoReestructurado;
                        registro.IndEstado = item.IndEstado;
                        registro.IndMunicipio = item.IndMunicipio;
                        registro.IndSaldoPromedio = item.IndSaldoPromedio;
                        registro.IndInteresCarteraVencida = item.IndInteresCarteraVencida;
                        registro.IndMontoApoyoBancaDesarrollo = item.IndMontoApoyoBancaDesarrollo;
                        registro.IndMontoSucbcuenta = item.IndMontoSucbcuenta;
                        registro.IndMontoOriginal = item.IndMontoOriginal;
                        registro.IndMontoCofinanciado = item.IndMontoCofinanciado;
                        registro.IndMontoReestructura = item.IndMontoReestructura;
                        registro.IndMontoSubsidioFederal = item.IndMontoSubsidioFederal;
                        registro.IndProductoHipotecario = item.IndProductoHipotecario;
                        registro.IndSeguroCargoCliente = item.IndSeguroCargoCliente;
                        registro.IndSituacionCredito = item.IndSituacionCredito;
                        registro.IndResponsabilidadTotal = item.IndResponsabilidadTotal;
                        registro.IndSaldoFinalCapital = item.IndSaldoFinalCapital;
                        registro.IndSaldoInicialCapital = item.IndSaldoInicialCapital;
                        registro.IndInteresDevengado = item.IndInteresDevengado;
                        registro.IndTasaComisiones = item.IndTasaComisiones;
                        registro.IndDestino = item.IndDestino;
                        registro.IndEntidadSeguro = item.IndEntidadSeguro;
                        registro.IndEntidadCofinanciadora = item.IndEntidadCofinanciadora;
                        registro.IndMontoBonificacionPorDeudor = item.IndMontoBonificacionPorDeudor;
                        registro.IndSectorLaboral = item.IndSectorLaboral;
                        registro.IndTasaReferencia = item.IndTasaReferencia;
                        registro.IndTipoAlta = item.IndTipoAlta;
                        registro.IndTipoBaja = item.IndTipoBaja;
                        registro.IndTipoComprobacionIngresos = item.IndTipoComprobacionIngresos;
                        registro.IndTipoSeguro = item.IndTipoSeguro;
                        registro.IndTipoTasaInteres = item.IndTipoTasaInteres;
                        registro.IndValorBienAdjudicado = item.IndValorBienAdjudicado;
                        registro.IndIntExp = item.IndIntExp;
                        registro.IndAtr = item.IndAtr;
                        registro.IndMaxAtr = item.IndMaxAtr;
                        registro.IndPorPago = item.IndPorPago;
                        registro.IndPorCtlvi = item.IndPorCtlvi;
                        registro.IndTri = item.IndTri;
                        registro.IndSubcvi = item.IndSubcvi;
                        registro.IndSdesi = item.IndSdesi;
                        registro.IndConvenio = item.IndConvenio;
                        registro.IndPorCobPaMed = item.IndPorCobPaMed;
                        registro.IndPorCobPP = item.IndPorCobPP;
                        registro.IndComision = item.IndComision;
                        registro.IndTipoCreditoR04A = item.IndTipoCreditoR04A;
                        registro.IndNumeroAmortizacionVigente = item.IndNumeroAmortizacionVigente;
                        registro.IndCreditoReestructurado = item.IndCreditoReestructurado;
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrows whatever the context or a query raised, so the caller receives no
                // partial list. Entries built so far are discarded along with model.
                throw ex;
            }

            // Reached only when every loop finishes. If all results are empty, an empty list is
            // returned, not null.
            return model;
        }

        /// <summary>
        /// Returns the entry at index i, appending one new MonitoreoDatosIxneRa when i equals the
        /// current count. It appends at most one entry per call, so callers must pass indexes in
        /// steps of one starting from zero. Every loop above does this through i++, which keeps i
        /// no greater than Count.
        /// </summary>
        private static MonitoreoDatosIxneRa Registro(List<MonitoreoDatosIxneRa> model, int i)
        {
            // Example: with Count 3, i = 3 appends a fourth entry and returns it, while i = 1
            // returns the existing second entry untouched, so fields set on it by earlier groups
            // survive.
            if (model.Count <= i)
            {
                // The new entry starts with every field at its default. Only the loop currently
                // running sets its own group on it.
                model.Add(new MonitoreoDatosIxneRa());
            }
            // Indexing is valid here because the branch above leaves Count at least i + 1 whenever
            // i started equal to Count.
            return model[i];
        }
    }
}
