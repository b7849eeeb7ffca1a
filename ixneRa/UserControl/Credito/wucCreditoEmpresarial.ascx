<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="wucCreditoEmpresarial.ascx.cs" Inherits="ixneRa.UserControl.Credito.wucCreditoEmpresarial" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<table>
    <tr>
        <td>Codigo Cliente</td>
        <td>
            <asp:TextBox ID="CodigoCliente" runat="server" />
        </td>
    </tr>
    <tr>
        <td>Codigo Credito</td>
        <td>
            <asp:TextBox ID="CodigoCredito" runat="server" />
        </td>
    </tr>
    <tr>
        <td>Fecha Proxima Amortizacion</td>
        <td>
            <asp:TextBox ID="FechaProximaAmortizacion" runat="server" />
            <asp:Image ID="imgFechaProxAmort" runat="server" AlternateText="Calendario" />
            <ajaxToolkit:CalendarExtender ID="FechaProxAmorti_CalendarExtender" runat="server" TargetControlID="FechaProximaAmortizacion" PopupButtonID="imgFechaProxAmort" Format="dd/MM/yyyy" />
            <ajaxToolkit:MaskedEditExtender ID="MaskedFechaProxAmorti" runat="server" TargetControlID="FechaProximaAmortizacion" Mask="99/99/9999" MaskType="Date" />
            <asp:RequiredFieldValidator ID="rfv_FechaProximaAmortizacion" runat="server" ControlToValidate="FechaProximaAmortizacion" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Capture Fecha Proxima Amortizacion" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_FechaProximaAmortizacion" runat="server" TargetControlID="rfv_FechaProximaAmortizacion" />
        </td>
    </tr>
    <tr>
        <td>Fecha Autorizacion Original</td>
        <td>
            <asp:TextBox ID="FechaAutorizacionOriginal" runat="server" />
            <asp:Image ID="imgFechaAutoOriginal" runat="server" AlternateText="Calendario" />
            <ajaxToolkit:CalendarExtender ID="CalendarExtender1" runat="server" TargetControlID="FechaAutorizacionOriginal" PopupButtonID="imgFechaAutoOriginal" Format="dd/MM/yyyy" />
            <ajaxToolkit:MaskedEditExtender ID="MaskedEditExtender1" runat="server" TargetControlID="FechaAutorizacionOriginal" Mask="99/99/9999" MaskType="Date" />
            <asp:RequiredFieldValidator ID="rfv_FechaAutorizacionOriginal" runat="server" ControlToValidate="FechaAutorizacionOriginal" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Capture Fecha Autorizacion Original" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_FechaAutOriginal" runat="server" TargetControlID="rfv_FechaAutorizacionOriginal" />
        </td>
    </tr>
    <tr>
        <td>Monto Original</td>
        <td>
            <asp:TextBox ID="MontoOriginal" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_MontoOriginal" runat="server" ControlToValidate="MontoOriginal" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Capture Monto Original" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_MontoOriginal" runat="server" TargetControlID="rfv_MontoOriginal" />
        </td>
    </tr>
    <tr>
        <td>Reestructura</td>
        <td>
            <asp:DropDownList ID="ddlReestructura" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_Reestructura" runat="server" ControlToValidate="ddlReestructura" InitialValue="0" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Seleccione Reestructura" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_rfv_Reestructura" runat="server" TargetControlID="rfv_Reestructura" />
        </td>
    </tr>
    <tr>
        <td>lbl Clasificacion</td>
        <td>
            <asp:Label ID="lblClasificacion" runat="server" Text="Clasificación" />
        </td>
    </tr>
    <tr>
        <td>Clasificacion Contable</td>
        <td>
            <asp:DropDownList ID="ddlClasificacionContable" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_ClasificacionContable" runat="server" ControlToValidate="ddlClasificacionContable" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Seleccione Clasificacion Contable" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_ClasificacionContable" runat="server" TargetControlID="rfv_ClasificacionContable" />
        </td>
    </tr>
    <tr>
        <td>Tipo Credito</td>
        <td>
            <asp:DropDownList ID="ddlTipoCredito" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_TipoCredito" runat="server" ControlToValidate="ddlTipoCredito" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Seleccione Tipo Credito" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_TipoCredito" runat="server" TargetControlID="rfv_TipoCredito" />
        </td>
    </tr>
    <tr>
        <td>Moneda</td>
        <td>
            <asp:DropDownList ID="ddlMoneda" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_Moneda" runat="server" ControlToValidate="ddlMoneda" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Seleccione Moneda" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_Moneda" runat="server" TargetControlID="rfv_Moneda" />
        </td>
    </tr>
    <tr>
        <td>Destino Credito</td>
        <td>
            <asp:DropDownList ID="ddlDestinoCredito" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_DestinoCredito" runat="server" ControlToValidate="ddlDestinoCredito" InitialValue="0" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Seleccione Destino Credito" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_DestinoCredito" runat="server" TargetControlID="rfv_DestinoCredito" />
        </td>
    </tr>
    <tr>
        <td>Tasa Referencia</td>
        <td>
            <asp:DropDownList ID="ddlTasaReferencia" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_TasaReferencia" runat="server" ControlToValidate="ddlTasaReferencia" InitialValue="0" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Seleccione Tasa Referencia" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_TasaReferencia" runat="server" TargetControlID="rfv_TasaReferencia" />
        </td>
    </tr>
    <tr>
        <td>Clasificacion Legal</td>
        <td>
            <asp:DropDownList ID="ddlClasificacionLegal" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_ClasificacionLegal" runat="server" ControlToValidate="ddlClasificacionLegal" InitialValue="-1" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Seleccione Clasificacion Legal" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_ClasificacionLegal" runat="server" TargetControlID="rfv_ClasificacionLegal" />
        </td>
    </tr>
    <tr>
        <td>Monto Linea</td>
        <td>
            <asp:TextBox ID="MontoLinea" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_MontoLinea" runat="server" ControlToValidate="MontoLinea" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Capture Monto Linea" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_MontoLinea" runat="server" TargetControlID="rfv_MontoLinea" />
        </td>
    </tr>
    <tr>
        <td>Numero Agrupacion</td>
        <td>
            <asp:DropDownList ID="ddlNumeroAgrupacion" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_NumeroAgrupacion" runat="server" ControlToValidate="ddlNumeroAgrupacion" InitialValue="0" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Seleccione Numero Agrupacion" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_NumeroAgrupacion" runat="server" TargetControlID="rfv_NumeroAgrupacion" />
        </td>
    </tr>
    <tr>
        <td>Operacion Formalizada</td>
        <td>
            <asp:DropDownList ID="ddlOperacionFormalizada" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_OperacionFormalizada" runat="server" ControlToValidate="ddlOperacionFormalizada" InitialValue="-1" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Seleccione Operacion Formalizada" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_OperacionFormalizada" runat="server" TargetControlID="rfv_OperacionFormalizada" />
        </td>
    </tr>
    <tr>
        <td>Informacion Recuperacion</td>
        <td>
            <asp:DropDownList ID="ddlInformacionRecuperacion" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_InformacionRecuperacion" runat="server" ControlToValidate="ddlInformacionRecuperacion" InitialValue="-1" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Seleccione Informacion Recuperacion" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_InformacionRecuperacion" runat="server" TargetControlID="rfv_InformacionRecuperacion" />
        </td>
    </tr>
    <tr>
        <td>Expediente Completo</td>
        <td>
            <asp:DropDownList ID="ddlExpedienteCompleto" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_ExpedienteCompleto" runat="server" ControlToValidate="ddlExpedienteCompleto" InitialValue="-1" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Seleccione Expediente Completo" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_ExpedienteCompleto" runat="server" TargetControlID="rfv_ExpedienteCompleto" />
        </td>
    </tr>
    <tr>
        <td>Metodologia</td>
        <td>
            <asp:DropDownList ID="ddlMetodologia" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_Metodologia" runat="server" ControlToValidate="ddlMetodologia" InitialValue="0" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Seleccione Metodologia" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_Metodologia" runat="server" TargetControlID="rfv_Metodologia" />
        </td>
    </tr>
    <tr>
        <td>Fuente Fondeo</td>
        <td>
            <asp:DropDownList ID="ddlFuenteFondeo" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_FuenteFondeo" runat="server" ControlToValidate="ddlFuenteFondeo" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Seleccione Fuente Fondeo" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_FuenteFondeo" runat="server" TargetControlID="rfv_FuenteFondeo" />
        </td>
    </tr>
    <tr>
        <td>Tipo Alta</td>
        <td>
            <asp:DropDownList ID="ddlTipoAlta" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_TipoAlta" runat="server" ControlToValidate="ddlTipoAlta" InitialValue="0" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Seleccione Tipo Alta" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_TipoAlta" runat="server" TargetControlID="rfv_TipoAlta" />
        </td>
    </tr>
    <tr>
        <td>Disp Credito</td>
        <td>
            <asp:DropDownList ID="ddlDispCredito" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_DispCredito" runat="server" ControlToValidate="ddlDispCredito" InitialValue="0" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Seleccione Disp Credito" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_DispCredito" runat="server" TargetControlID="rfv_DispCredito" />
        </td>
    </tr>
    <tr>
        <td>Inst Fondeador</td>
        <td>
            <asp:DropDownList ID="ddlInstFondeador" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_InstFondeador" runat="server" ControlToValidate="ddlInstFondeador" InitialValue="0" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Seleccione Inst Fondeador" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_InstFondeador" runat="server" TargetControlID="rfv_InstFondeador" />
        </td>
    </tr>
    <tr>
        <td>Tipo Baja</td>
        <td>
            <asp:DropDownList ID="ddlTipoBaja" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_TipoBaja" runat="server" ControlToValidate="ddlTipoBaja" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Seleccione Tipo Baja" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_TipoBaja" runat="server" TargetControlID="rfv_TipoBaja" />
        </td>
    </tr>
    <tr>
        <td>Importe Quebranto</td>
        <td>
            <asp:TextBox ID="ImporteQuebranto" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_ImporteQuebranto" runat="server" ControlToValidate="ImporteQuebranto" ValidationGroup="vsg_CreditoEmp" Display="Dynamic" ErrorMessage="Capture Importe Quebranto" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_ImporteQuebranto" runat="server" TargetControlID="rfv_ImporteQuebranto" />
        </td>
    </tr>
</table>
