<%@ Page Title="Monitoreo de Datos" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="ixneRa.Monitoreo.frmMonitoreo" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server">
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolderContenido" runat="server">
    <h3>MONITOREO DE DATOS</h3>
    Fecha:
    <asp:TextBox ID="txtFecha" runat="server" Width="90"></asp:TextBox>
    <asp:ImageButton ID="imgCalFechValuacion" runat="server" AlternateText="" OnClientClick="return false;" />
    <ajaxToolkit:CalendarExtender ID="calFechaValuacion" runat="server" TargetControlID="txtFecha" PopupButtonID="imgCalFechValuacion" Format="dd/MM/yyyy" />
    <asp:Button ID="btnBusca" runat="server" Text="Buscar" OnClick="btnBusca_Click1" />
    <asp:UpdatePanel ID="UpdGeneral" runat="server">
        <ContentTemplate>
            <div style="overflow: auto">
                <h4>PERSONAS</h4>
                <asp:GridView ID="grvPersonas" runat="server" AutoGenerateColumns="false">
                    <Columns>
                        <asp:BoundField DataField="perActividadEconomica" HeaderText="ActividadEconomica" />
                        <asp:BoundField DataField="perCodigoCliente_sys" HeaderText="CodigoCliente_sys" />
                        <asp:BoundField DataField="perComprobanteIngresos" HeaderText="ComprobanteIngresos" />
                        <asp:BoundField DataField="perCorreo" HeaderText="Correo" />
                        <asp:BoundField DataField="perDomicilio" HeaderText="Domicilio" />
                        <asp:BoundField DataField="perEjecutivo" HeaderText="Ejecutivo" />
                        <asp:BoundField DataField="perEntidadGobierno_sys" HeaderText="EntidadGobierno_sys" />
                        <asp:BoundField DataField="perEstado" HeaderText="Estado" />
                        <asp:BoundField DataField="perExperienciaPago" HeaderText="ExperienciaPago" />
                        <asp:BoundField DataField="perFolioConsultaBuro" HeaderText="FolioConsultaBuro" />
                        <asp:BoundField DataField="perIndustria" HeaderText="Industria" />
                        <asp:BoundField DataField="perIngresosBrutos" HeaderText="IngresosBrutos" />
                        <asp:BoundField DataField="perLocalidad" HeaderText="Localidad" />
                        <asp:BoundField DataField="perMunicipio" HeaderText="Municipio" />
                        <asp:BoundField DataField="perNombreCNBV" HeaderText="NombreCNBV" />
                        <asp:BoundField DataField="perNombreCliente" HeaderText="NombreCliente" />
                        <asp:BoundField DataField="perNombreGrupoEconomico_sys" HeaderText="NombreGrupoEconomico_sys" />
                        <asp:BoundField DataField="perNumeroEmpleados" HeaderText="NumeroEmpleados" />
                        <asp:BoundField DataField="perPersonalidadJuridica" HeaderText="PersonalidadJuridica" />
                        <asp:BoundField DataField="perRFC" HeaderText="RFC" />
                        <asp:BoundField DataField="perRelacionAcreditado" HeaderText="RelacionAcreditado" />
                        <asp:BoundField DataField="perRiesgoFinanciero" HeaderText="RiesgoFinanciero" />
                        <asp:BoundField DataField="perRiesgoIndustria" HeaderText="RiesgoIndustria" />
                        <asp:BoundField DataField="perSectorEconomico" HeaderText="SectorEconomico" />
                        <asp:BoundField DataField="perSectorLaboral" HeaderText="SectorLaboral" />
                        <asp:BoundField DataField="perSucursal" HeaderText="Sucursal" />
                        <asp:BoundField DataField="perTamanoDeudor" HeaderText="TamanoDeudor" />
                        <asp:BoundField DataField="perTelefono" HeaderText="Telefono" />
                        <asp:BoundField DataField="perTipoAcreditadoRelacionado" HeaderText="TipoAcreditadoRelacionado" />
                        <asp:BoundField DataField="pertotal" HeaderText="total" />
                    </Columns>
                </asp:GridView>
                <h4>EJECUTIVOS</h4>
                <asp:GridView ID="grvEjec" runat="server" AutoGenerateColumns="false">
                    <Columns>
                        <asp:BoundField DataField="EjeCodigoEjecutivo_sys" HeaderText="CodigoEjecutivo_sys" />
                        <asp:BoundField DataField="EjeCorreo" HeaderText="Correo" />
                        <asp:BoundField DataField="EjeNombre" HeaderText="Nombre" />
                        <asp:BoundField DataField="EjeTelefono" HeaderText="Telefono" />
                        <asp:BoundField DataField="Ejetotal" HeaderText="total" />
                    </Columns>
                </asp:GridView>
                <h4>AVALES</h4>
                <asp:GridView ID="grvAva" runat="server" AutoGenerateColumns="false">
                    <Columns>
                        <asp:BoundField DataField="AvaCodigoAval_sys" HeaderText="CodigoAval_sys" />
                        <asp:BoundField DataField="AvaDomicilio" HeaderText="Domicilio" />
                        <asp:BoundField DataField="AvaIndustria" HeaderText="Industria" />
                        <asp:BoundField DataField="AvaNombreAval" HeaderText="NombreAval" />
                        <asp:BoundField DataField="AvaPersonalidadJuridica" HeaderText="PersonalidadJuridica" />
                        <asp:BoundField DataField="AvaRFC" HeaderText="RFC" />
                        <asp:BoundField DataField="AvaRiesgoExperienciaPago" HeaderText="RiesgoExperienciaPago" />
                        <asp:BoundField DataField="AvaRiesgoFinanciero" HeaderText="RiesgoFinanciero" />
                        <asp:BoundField DataField="AvaRiesgoIndustria" HeaderText="RiesgoIndustria" />
                        <asp:BoundField DataField="AvaTipo" HeaderText="Tipo" />
                        <asp:BoundField DataField="AvaTipoAval" HeaderText="TipoAval" />
                        <asp:BoundField DataField="Avatotal" HeaderText="total" />
                    </Columns>
                </asp:GridView>
                <h4>MOVIMIENTOS</h4>
                <asp:GridView ID="grvMov" runat="server" AutoGenerateColumns="false">
                    <Columns>
                        <asp:BoundField DataField="MovCodigoCredito_sys" HeaderText="CodigoCredito_sys" />
                        <asp:BoundField DataField="MovFecha_sys" HeaderText="Fecha_sys" />
                        <asp:BoundField DataField="MovMonto_sys" HeaderText="Monto_sys" />
                        <asp:BoundField DataField="MovTipoMovimiento_sys" HeaderText="TipoMovimiento_sys" />
                        <asp:BoundField DataField="MovTipo_sys" HeaderText="Tipo_sys" />
                        <asp:BoundField DataField="Movtotal" HeaderText="total" />
                    </Columns>
                </asp:GridView>
                <h4>GARANTÍAS</h4>
                <asp:GridView ID="grvGar" runat="server" AutoGenerateColumns="false">
                    <Columns>
                        <asp:BoundField DataField="GarBancoGarantia" HeaderText="BancoGarantia" />
                        <asp:BoundField DataField="GarBursatilidad" HeaderText="Bursatilidad" />
                        <asp:BoundField DataField="GarCodigoGarantia_sys" HeaderText="CodigoGarantia_sys" />
                        <asp:BoundField DataField="GarDescripcion" HeaderText="Descripcion" />
                        <asp:BoundField DataField="GarFechaValuacion" HeaderText="FechaValuacion" />
                        <asp:BoundField DataField="GarGradoPrelacion" HeaderText="GradoPrelacion" />
                        <asp:BoundField DataField="GarLineaCreditoGarantiza" HeaderText="LineaCreditoGarantiza" />
                        <asp:BoundField DataField="GarLiquidez" HeaderText="Liquidez" />
                        <asp:BoundField DataField="GarMoneda" HeaderText="Moneda" />
                        <asp:BoundField DataField="GarTipo" HeaderText="Tipo" />
                        <asp:BoundField DataField="GarTipoGarantia" HeaderText="TipoGarantia" />
                        <asp:BoundField DataField="GarTotal" HeaderText="Total" />
                        <asp:BoundField DataField="GarValorGarantia" HeaderText="ValorGarantia" />
                    </Columns>
                </asp:GridView>
                <h4>PROYECTOS</h4>
                <asp:GridView ID="grvProy" runat="server" AutoGenerateColumns="false">
                    <Columns>
                        <asp:BoundField DataField="ProyCveDeudor_sys" HeaderText="CveDeudor_sys" />
                        <asp:BoundField DataField="ProyDescripciondelProyecto" HeaderText="DescripciondelProyecto" />
                        <asp:BoundField DataField="ProyLinea_sys" HeaderText="Linea_sys" />
                        <asp:BoundField DataField="ProyMesesAdicionales_sys" HeaderText="MesesAdicionales_sys" />
                        <asp:BoundField DataField="ProyMesesContemplados_sys" HeaderText="MesesContemplados_sys" />
                        <asp:BoundField DataField="ProyMontocubiertoporterceros_sys" HeaderText="Montocubiertoporterceros_sys" />
                        <asp:BoundField DataField="ProyNombredelProyecto" HeaderText="NombredelProyecto" />
                        <asp:BoundField DataField="ProySobrecosto_sys" HeaderText="Sobrecosto_sys" />
                        <asp:BoundField DataField="ProyTipo" HeaderText="Tipo" />
                        <asp:BoundField DataField="ProyUtilidadPerdidaAcumulada_sys" HeaderText="UtilidadPerdidaAcumulada_sys" />
                        <asp:BoundField DataField="ProyVPTotal_sys" HeaderText="VPTotal_sys" />
                        <asp:BoundField DataField="Proytotal" HeaderText="total" />
                    </Columns>
                </asp:GridView>
                <h4>CRÉDITOS EMPRESARIALES</h4>
                <asp:GridView ID="grvEmpre" runat="server" AutoGenerateColumns="false">
                    <Columns>
                        <asp:BoundField DataField="EmpAjusteTasa_sys" HeaderText="AjusteTasa_sys" />
                        <asp:BoundField DataField="EmpClasificacionContable" HeaderText="ClasificacionContable" />
                        <asp:BoundField DataField="EmpClasificacionLegal" HeaderText="ClasificacionLegal" />
                        <asp:BoundField DataField="EmpCodigoCliente_sys" HeaderText="CodigoCliente_sys" />
                        <asp:BoundField DataField="EmpCodigoCreditoReestructurado_sys" HeaderText="CodigoCreditoReestructurado_sys" />
                        <asp:BoundField DataField="EmpCodigoCredito_sys" HeaderText="CodigoCredito_sys" />
                        <asp:BoundField DataField="EmpComision_sys" HeaderText="Comision_sys" />
                        <asp:BoundField DataField="EmpComisionesCobradas_sys" HeaderText="ComisionesCobradas_sys" />
                        <asp:BoundField DataField="EmpComisionesDevengadas_sys" HeaderText="ComisionesDevengadas_sys" />
                        <asp:BoundField DataField="EmpDestinoCredito" HeaderText="DestinoCredito" />
                        <asp:BoundField DataField="EmpDiasMorosidad_sys" HeaderText="DiasMorosidad_sys" />
                        <asp:BoundField DataField="EmpDiasVencidos_sys" HeaderText="DiasVencidos_sys" />
                        <asp:BoundField DataField="EmpDisposicionCredito" HeaderText="DisposicionCredito" />
                        <asp:BoundField DataField="EmpExpedienteCompleto" HeaderText="ExpedienteCompleto" />
                        <asp:BoundField DataField="EmpExposicionIncumplimiento" HeaderText="ExposicionIncumplimiento" />
                        <asp:BoundField DataField="EmpFechaAutorizacionOriginal_sys" HeaderText="FechaAutorizacionOriginal_sys" />
                        <asp:BoundField DataField="EmpFechaDisposicion_sys" HeaderText="FechaDisposicion_sys" />
                        <asp:BoundField DataField="EmpFechaProximaAmortizacion_sys" HeaderText="FechaProximaAmortizacion_sys" />
                        <asp:BoundField DataField="EmpFechaTraspasoVencido_sys" HeaderText="FechaTraspasoVencido_sys" />
                        <asp:BoundField DataField="EmpFechaTraspasoVigente_sys" HeaderText="FechaTraspasoVigente_sys" />
                        <asp:BoundField DataField="EmpFechaVencimiento_sys" HeaderText="FechaVencimiento_sys" />
                        <asp:BoundField DataField="EmpFrecuenciaRevisionTasa_sys" HeaderText="FrecuenciaRevisionTasa_sys" />
                        <asp:BoundField DataField="EmpFuenteFondeo_sys" HeaderText="FuenteFondeo_sys" />
                        <asp:BoundField DataField="EmpGarantiaPersonal" HeaderText="GarantiaPersonal" />
                        <asp:BoundField DataField="EmpImporteApoyoBancaDesarrollo_sys" HeaderText="ImporteApoyoBancaDesarrollo_sys" />
                        <asp:BoundField DataField="EmpImporteCreditoDispuesto_sys" HeaderText="ImporteCreditoDispuesto_sys" />
                        <asp:BoundField DataField="EmpImporteQuebranto_sys" HeaderText="ImporteQuebranto_sys" />
                        <asp:BoundField DataField="EmpInformacionRecuperacion" HeaderText="InformacionRecuperacion" />
                        <asp:BoundField DataField="EmpInstitutoFondea" HeaderText="InstitutoFondea" />
                        <asp:BoundField DataField="EmpInteresCarteraVencida_sys" HeaderText="InteresCarteraVencida_sys" />
                        <asp:BoundField DataField="EmpInteresDevengado_sys" HeaderText="InteresDevengado_sys" />
                        <asp:BoundField DataField="EmpInteresPagado_sys" HeaderText="InteresPagado_sys" />
                        <asp:BoundField DataField="EmpInteresRefinanciado_sys" HeaderText="InteresRefinanciado_sys" />
                        <asp:BoundField DataField="EmpMesesVencidos_sys" HeaderText="MesesVencidos_sys" />
                        <asp:BoundField DataField="EmpMetodologia" HeaderText="Metodologia" />
                        <asp:BoundField DataField="EmpMoneda_sys" HeaderText="Moneda_sys" />
                        <asp:BoundField DataField="EmpMontoLinea_sys" HeaderText="MontoLinea_sys" />
                        <asp:BoundField DataField="EmpMontoOriginal_sys" HeaderText="MontoOriginal_sys" />
                        <asp:BoundField DataField="EmpNumeroAgrupacion_sys" HeaderText="NumeroAgrupacion_sys" />
                        <asp:BoundField DataField="EmpNumeroDisposicion_sys" HeaderText="NumeroDisposicion_sys" />
                        <asp:BoundField DataField="EmpNumeroLinea_sys" HeaderText="NumeroLinea_sys" />
                        <asp:BoundField DataField="EmpNumeroReestructura_sys" HeaderText="NumeroReestructura_sys" />
                        <asp:BoundField DataField="EmpOperacionFormalizada" HeaderText="OperacionFormalizada" />
                        <asp:BoundField DataField="EmpPagoCliente_sys" HeaderText="PagoCliente_sys" />
                        <asp:BoundField DataField="EmpPagoExigible_sys" HeaderText="PagoExigible_sys" />
                        <asp:BoundField DataField="EmpParticipacionFederal_sys" HeaderText="ParticipacionFederal_sys" />
                        <asp:BoundField DataField="EmpPeriodicidadCapital" HeaderText="PeriodicidadCapital" />
                        <asp:BoundField DataField="EmpPeriodicidadInteres" HeaderText="PeriodicidadInteres" />
                        <asp:BoundField DataField="EmpPorcentajeGtiaFondos_sys" HeaderText="PorcentajeGtiaFondos_sys" />
                        <asp:BoundField DataField="EmpPosicion" HeaderText="Posicion" />
                        <asp:BoundField DataField="EmpProductoComercial" HeaderText="ProductoComercial" />
                        <asp:BoundField DataField="EmpReestructura_sys" HeaderText="Reestructura_sys" />
                        <asp:BoundField DataField="EmpSaldoCapitalVencido_sys" HeaderText="SaldoCapitalVencido_sys" />
                        <asp:BoundField DataField="EmpSaldoCapitalVigente_sys" HeaderText="SaldoCapitalVigente_sys" />
                        <asp:BoundField DataField="EmpSaldoInicial_sys" HeaderText="SaldoInicial_sys" />
                        <asp:BoundField DataField="EmpSaldoInteresVencido_sys" HeaderText="SaldoInteresVencido_sys" />
                        <asp:BoundField DataField="EmpSaldoInteresVigente_sys" HeaderText="SaldoInteresVigente_sys" />
                        <asp:BoundField DataField="EmpSaldoPrincipalFinal_sys" HeaderText="SaldoPrincipalFinal_sys" />
                        <asp:BoundField DataField="EmpSaldoPromedio_sys" HeaderText="SaldoPromedio_sys" />
                        <asp:BoundField DataField="EmpSituacionCredito_sys" HeaderText="SituacionCredito_sys" />
                        <asp:BoundField DataField="EmpTasaInteresBruta_sys" HeaderText="TasaInteresBruta_sys" />
                        <asp:BoundField DataField="EmpTasaReferencia" HeaderText="TasaReferencia" />
                        <asp:BoundField DataField="EmpTipoAlta" HeaderText="TipoAlta" />
                        <asp:BoundField DataField="EmpTipoBaja" HeaderText="TipoBaja" />
                        <asp:BoundField DataField="EmpTipoCreditoR04A" HeaderText="TipoCreditoR04A" />
                        <asp:BoundField DataField="EmpTipoCredito_sys" HeaderText="TipoCredito_sys" />
                        <asp:BoundField DataField="EmpTipoLinea" HeaderText="TipoLinea" />
                        <asp:BoundField DataField="Emptotal" HeaderText="total" />
                    </Columns>
                </asp:GridView>
                <h4>CRÉDITO-GARANTÍA</h4>
                <asp:GridView ID="grvCG" runat="server" AutoGenerateColumns="false">
                    <Columns>
                        <asp:BoundField DataField="CGCodigoCredito" HeaderText="CodigoCredito" />
                        <asp:BoundField DataField="CGPorcentaje" HeaderText="Porcentaje" />
                        <asp:BoundField DataField="CGTipo" HeaderText="Tipo" />
                        <asp:BoundField DataField="CGTotal" HeaderText="Total" />
                    </Columns>
                </asp:GridView>
                <h4>CRÉDITO-AVAL</h4>
                <asp:GridView ID="grvCA" runat="server" AutoGenerateColumns="false">
                    <Columns>
                        <asp:BoundField DataField="CACodigoAval" HeaderText="CodigoAval" />
                        <asp:BoundField DataField="CACodigoCredito" HeaderText="CodigoCredito" />
                        <asp:BoundField DataField="CAPorcentaje" HeaderText="Porcentaje" />
                        <asp:BoundField DataField="CATipo" HeaderText="Tipo" />
                        <asp:BoundField DataField="CATotal" HeaderText="Total" />
                    </Columns>
                </asp:GridView>
                <h4>CRÉDITOS INDIVIDUALES</h4>
                <asp:GridView ID="grvCInd" runat="server" AutoGenerateColumns="false">
                    <Columns>
                        <asp:BoundField DataField="Categoria" HeaderText="Categoria" />
                        <asp:BoundField DataField="IndAjusteTasaReferencia" HeaderText="AjusteTasaReferencia" />
                        <asp:BoundField DataField="IndAtr" HeaderText="Atr" />
                        <asp:BoundField DataField="IndCodigoCliente" HeaderText="CodigoCliente" />
                        <asp:BoundField DataField="IndCodigoCredito" HeaderText="CodigoCredito" />
                        <asp:BoundField DataField="IndCodigoCreditoReestructurado" HeaderText="CodigoCreditoReestructurado" />
                        <asp:BoundField DataField="IndComision" HeaderText="Comision" />
                        <asp:BoundField DataField="IndComisionesCobradas" HeaderText="ComisionesCobradas" />
                        <asp:BoundField DataField="IndConvenio" HeaderText="Convenio" />
                        <asp:BoundField DataField="IndCreditoReestructurado" HeaderText="CreditoReestructurado" />
                        <asp:BoundField DataField="IndDestino" HeaderText="Destino" />
                        <asp:BoundField DataField="IndEntidadCofinanciadora" HeaderText="EntidadCofinanciadora" />
                        <asp:BoundField DataField="IndEntidadSeguro" HeaderText="EntidadSeguro" />
                        <asp:BoundField DataField="IndEstado" HeaderText="Estado" />
                        <asp:BoundField DataField="IndFechaOtorgamiento" HeaderText="FechaOtorgamiento" />
                        <asp:BoundField DataField="IndFechaReestructura" HeaderText="FechaReestructura" />
                        <asp:BoundField DataField="IndFechaUltimoPagoCliente" HeaderText="FechaUltimoPagoCliente" />
                        <asp:BoundField DataField="IndFechaVencimiento" HeaderText="FechaVencimiento" />
                        <asp:BoundField DataField="IndFechaVencimientoReestructura" HeaderText="FechaVencimientoReestructura" />
                        <asp:BoundField DataField="IndFolioBuroCredito" HeaderText="FolioBuroCredito" />
                        <asp:BoundField DataField="IndGastosOriginacion" HeaderText="GastosOriginacion" />
                        <asp:BoundField DataField="IndIngresosAnuales" HeaderText="IngresosAnuales" />
                        <asp:BoundField DataField="IndIntExp" HeaderText="IntExp" />
                        <asp:BoundField DataField="IndInteresCarteraVencida" HeaderText="InteresCarteraVencida" />
                        <asp:BoundField DataField="IndInteresDevengado" HeaderText="InteresDevengado" />
                        <asp:BoundField DataField="IndLocalidadVivienda" HeaderText="LocalidadVivienda" />
                        <asp:BoundField DataField="IndMaxAtr" HeaderText="MaxAtr" />
                        <asp:BoundField DataField="IndMoneda" HeaderText="Moneda" />
                        <asp:BoundField DataField="IndMonedaOriginal" HeaderText="MonedaOriginal" />
                        <asp:BoundField DataField="IndMonedaReestructurado" HeaderText="MonedaReestructurado" />
                        <asp:BoundField DataField="IndMontoApoyoBancaDesarrollo" HeaderText="MontoApoyoBancaDesarrollo" />
                        <asp:BoundField DataField="IndMontoBonificacionAlCliente" HeaderText="MontoBonificacionAlCliente" />
                        <asp:BoundField DataField="IndMontoBonificacionPorDeudor" HeaderText="MontoBonificacionPorDeudor" />
                        <asp:BoundField DataField="IndMontoCofinanciado" HeaderText="MontoCofinanciado" />
                        <asp:BoundField DataField="IndMontoExigible" HeaderText="MontoExigible" />
                        <asp:BoundField DataField="IndMontoOriginal" HeaderText="MontoOriginal" />
                        <asp:BoundField DataField="IndMontoPagadoCliente" HeaderText="MontoPagadoCliente" />
                        <asp:BoundField DataField="IndMontoReestructura" HeaderText="MontoReestructura" />
                        <asp:BoundField DataField="IndMontoSubsidioFederal" HeaderText="MontoSubsidioFederal" />
                        <asp:BoundField DataField="IndMontoSucbcuenta" HeaderText="MontoSucbcuenta" />
                        <asp:BoundField DataField="IndMunicipio" HeaderText="Municipio" />
                        <asp:BoundField DataField="IndNumeroAmortizacionVigente" HeaderText="NumeroAmortizacionVigente" />
                        <asp:BoundField DataField="IndNumeroAvaluo" HeaderText="NumeroAvaluo" />
                        <asp:BoundField DataField="IndOperacion" HeaderText="Operacion" />
                        <asp:BoundField DataField="IndPorCobPP" HeaderText="PorCobPP" />
                        <asp:BoundField DataField="IndPorCobPaMed" HeaderText="PorCobPaMed" />
                        <asp:BoundField DataField="IndPorCtlvi" HeaderText="PorCtlvi" />
                        <asp:BoundField DataField="IndPorPago" HeaderText="PorPago" />
                        <asp:BoundField DataField="IndPorcentajeAsegurado" HeaderText="PorcentajeAsegurado" />
                        <asp:BoundField DataField="IndProductoHipotecario" HeaderText="ProductoHipotecario" />
                        <asp:BoundField DataField="IndResponsabilidadTotal" HeaderText="ResponsabilidadTotal" />
                        <asp:BoundField DataField="IndSaldoCapitalVencido" HeaderText="SaldoCapitalVencido" />
                        <asp:BoundField DataField="IndSaldoCapitalVigente" HeaderText="SaldoCapitalVigente" />
                        <asp:BoundField DataField="IndSaldoFinalCapital" HeaderText="SaldoFinalCapital" />
                        <asp:BoundField DataField="IndSaldoInicialCapital" HeaderText="SaldoInicialCapital" />
                        <asp:BoundField DataField="IndSaldoInteresVigente" HeaderText="SaldoInteresVigente" />
                        <asp:BoundField DataField="IndSaldoPromedio" HeaderText="SaldoPromedio" />
                        <asp:BoundField DataField="IndSaldointeresVencido" HeaderText="SaldointeresVencido" />
                        <asp:BoundField DataField="IndSdesi" HeaderText="Sdesi" />
                        <asp:BoundField DataField="IndSectorLaboral" HeaderText="SectorLaboral" />
                        <asp:BoundField DataField="IndSeguroCargoCliente" HeaderText="SeguroCargoCliente" />
                        <asp:BoundField DataField="IndSituacionCredito" HeaderText="SituacionCredito" />
                        <asp:BoundField DataField="IndSubcvi" HeaderText="Subcvi" />
                        <asp:BoundField DataField="IndTasaComisiones" HeaderText="TasaComisiones" />
                        <asp:BoundField DataField="IndTasaInteres" HeaderText="TasaInteres" />
                        <asp:BoundField DataField="IndTasaReferencia" HeaderText="TasaReferencia" />
                        <asp:BoundField DataField="IndTipoAlta" HeaderText="TipoAlta" />
                        <asp:BoundField DataField="IndTipoBaja" HeaderText="TipoBaja" />
                        <asp:BoundField DataField="IndTipoComprobacionIngresos" HeaderText="TipoComprobacionIngresos" />
                        <asp:BoundField DataField="IndTipoCreditoR04A" HeaderText="TipoCreditoR04A" />
                        <asp:BoundField DataField="IndTipoSeguro" HeaderText="TipoSeguro" />
                        <asp:BoundField DataField="IndTipoTasaInteres" HeaderText="TipoTasaInteres" />
                        <asp:BoundField DataField="IndTri" HeaderText="Tri" />
                        <asp:BoundField DataField="IndValorAvaluo" HeaderText="ValorAvaluo" />
                        <asp:BoundField DataField="IndValorBienAdjudicado" HeaderText="ValorBienAdjudicado" />
                        <asp:BoundField DataField="IndValorOriginal" HeaderText="ValorOriginal" />
                        <asp:BoundField DataField="IndValorVivienda" HeaderText="ValorVivienda" />
                        <asp:BoundField DataField="Indtotal" HeaderText="total" />
                    </Columns>
                </asp:GridView>
            </div>
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:Button ID="Button1" runat="server" Text="Regresar" OnClick="btnAtras_Click" />
</asp:Content>
