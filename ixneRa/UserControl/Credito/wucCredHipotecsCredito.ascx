<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="wucCredHipotecsCredito.ascx.cs" Inherits="ixneRa.UserControl.Credito.wucCredHipotecsCredito" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<table>
    <tr>
        <td>Destino Credito</td>
        <td>
            <asp:DropDownList ID="ddlDestinoCredito" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_DestinoCredito" runat="server" ControlToValidate="ddlDestinoCredito" InitialValue="0" ValidationGroup="vsg_CredHipot" Display="Dynamic" ErrorMessage="Seleccione Destino Credito" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_DestinoCredito" runat="server" TargetControlID="rfv_DestinoCredito" />
        </td>
    </tr>
    <tr>
        <td>Entidad Cofinanciadora</td>
        <td>
            <asp:DropDownList ID="ddlEntidadCofinanciadora" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_EntidadCofinanciadora" runat="server" ControlToValidate="ddlEntidadCofinanciadora" InitialValue="0" ValidationGroup="vsg_CredHipot" Display="Dynamic" ErrorMessage="Seleccione Entidad Cofinanciadora" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_EntidadCofinanciadora" runat="server" TargetControlID="rfv_EntidadCofinanciadora" />
        </td>
    </tr>
    <tr>
        <td>Ingresos Anuales</td>
        <td>
            <asp:TextBox ID="txtIngresosAnuales" runat="server" />
            <ajaxToolkit:FilteredTextBoxExtender ID="fte_txtIngresosAnuales" runat="server" TargetControlID="txtIngresosAnuales" />
            <asp:RequiredFieldValidator ID="rfv_txtIngresosAnuales" runat="server" ControlToValidate="txtIngresosAnuales" ValidationGroup="vsg_CredHipot" Display="Dynamic" ErrorMessage="Capture Ingresos Anuales" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_txtIngresosAnuales" runat="server" TargetControlID="rfv_txtIngresosAnuales" />
        </td>
    </tr>
    <tr>
        <td>Sector Laboral</td>
        <td>
            <asp:DropDownList ID="ddlSectorLaboral" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_SectorLaboral" runat="server" ControlToValidate="ddlSectorLaboral" InitialValue="0" ValidationGroup="vsg_CredHipot" Display="Dynamic" ErrorMessage="Seleccione Sector Laboral" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_SectorLaboral" runat="server" TargetControlID="rfv_SectorLaboral" />
        </td>
    </tr>
    <tr>
        <td>Tasa Referencia</td>
        <td>
            <asp:DropDownList ID="ddlTasaReferencia" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_TasaReferencia" runat="server" ControlToValidate="ddlTasaReferencia" InitialValue="0" ValidationGroup="vsg_CredHipot" Display="Dynamic" ErrorMessage="Seleccione Tasa Referencia" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_TasaReferencia" runat="server" TargetControlID="rfv_TasaReferencia" />
        </td>
    </tr>
    <tr>
        <td>Tipo Alta</td>
        <td>
            <asp:DropDownList ID="ddlTipoAlta" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_TipoAlta" runat="server" ControlToValidate="ddlTipoAlta" InitialValue="0" ValidationGroup="vsg_CredHipot" Display="Dynamic" ErrorMessage="Seleccione Tipo Alta" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_TipoAlta" runat="server" TargetControlID="rfv_TipoAlta" />
        </td>
    </tr>
    <tr>
        <td>Tipo Baja</td>
        <td>
            <asp:DropDownList ID="ddlTipoBaja" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_TipoBaja" runat="server" ControlToValidate="ddlTipoBaja" InitialValue="0" ValidationGroup="vsg_CredHipot" Display="Dynamic" ErrorMessage="Seleccione Tipo Baja" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_TipoBaja" runat="server" TargetControlID="rfv_TipoBaja" />
        </td>
    </tr>
    <tr>
        <td>Tipo Comp Ingresos</td>
        <td>
            <asp:DropDownList ID="ddlTipoCompIngresos" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_TipoCompIngresos" runat="server" ControlToValidate="ddlTipoCompIngresos" InitialValue="0" ValidationGroup="vsg_CredHipot" Display="Dynamic" ErrorMessage="Seleccione Tipo Comp Ingresos" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_TipoCompIngresos" runat="server" TargetControlID="rfv_TipoCompIngresos" />
        </td>
    </tr>
    <tr>
        <td>Tipo Seguro</td>
        <td>
            <asp:DropDownList ID="ddlTipoSeguro" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_TipoSeguro" runat="server" ControlToValidate="ddlTipoSeguro" InitialValue="-1" ValidationGroup="vsg_CredHipot" Display="Dynamic" ErrorMessage="Seleccione Tipo Seguro" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_TipoSeguro" runat="server" TargetControlID="rfv_TipoSeguro" />
        </td>
    </tr>
    <tr>
        <td>Tipo Tasa Interes</td>
        <td>
            <asp:DropDownList ID="ddlTipoTasaInteres" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_TipoTasaInteres" runat="server" ControlToValidate="ddlTipoTasaInteres" InitialValue="-1" ValidationGroup="vsg_CredHipot" Display="Dynamic" ErrorMessage="Seleccione Tipo Tasa Interes" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_TipoTasaInteres" runat="server" TargetControlID="rfv_TipoTasaInteres" />
        </td>
    </tr>
    <tr>
        <td>Código Postal</td>
        <td>
        <asp:UpdatePanel ID="updCP" runat="server">
            <ContentTemplate>
            <asp:TextBox ID="txtCP" runat="server" AutoPostBack="true" OnTextChanged="txtCP_TextChanged" />
            <ajaxToolkit:FilteredTextBoxExtender ID="fte_CP" runat="server" TargetControlID="txtCP" />
            <asp:RequiredFieldValidator ID="rfv_txtCP" runat="server" ControlToValidate="txtCP" ValidationGroup="vsg_CredHipot" Display="Dynamic" ErrorMessage="Capture CP" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_txtCP" runat="server" TargetControlID="rfv_txtCP" />
            </ContentTemplate>
        </asp:UpdatePanel>
            <asp:HiddenField ID="hdnValoresDomicilio" runat="server" />
        </td>
    </tr>
    <tr>
        <td>Tipo Credito R04 A</td>
        <td>
            <asp:DropDownList ID="ddlTipoCreditoR04A" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_TipoCreditoR04A" runat="server" ControlToValidate="ddlTipoCreditoR04A" InitialValue="0" ValidationGroup="vsg_CredHipot" Display="Dynamic" ErrorMessage="Seleccione Tipo Credito R04 A" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_TipoCreditoR04A" runat="server" TargetControlID="rfv_TipoCreditoR04A" />
            </ContentTemplate>
        </asp:UpdatePanel>
        </td>
    </tr>
</table>
