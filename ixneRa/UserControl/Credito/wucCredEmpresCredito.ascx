<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="wucCredEmpresCredito.ascx.cs" Inherits="ixneRa.UserControl.Credito.wucCredEmpresCredito" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<table>
    <tr>
        <td>Destino Credito</td>
        <td>
            <asp:DropDownList ID="ddlDestinoCredito" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_DestinoCredito" runat="server" ControlToValidate="ddlDestinoCredito" InitialValue="0" ValidationGroup="vsg_CredEmpres" Display="Dynamic" ErrorMessage="Seleccione Destino Credito" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_DestinoCredito" runat="server" TargetControlID="rfv_DestinoCredito" />
        </td>
    </tr>
    <tr>
        <td>Tasa Referencia</td>
        <td>
            <asp:DropDownList ID="ddlTasaReferencia" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_TasaReferencia" runat="server" ControlToValidate="ddlTasaReferencia" InitialValue="0" ValidationGroup="vsg_CredEmpres" Display="Dynamic" ErrorMessage="Seleccione Tasa Referencia" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_TasaReferencia" runat="server" TargetControlID="rfv_TasaReferencia" />
        </td>
    </tr>
    <tr>
        <td>Clasificacion Legal</td>
        <td>
            <asp:DropDownList ID="ddlClasificacionLegal" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_ClasificacionLegal" runat="server" ControlToValidate="ddlClasificacionLegal" InitialValue="-1" ValidationGroup="vsg_CredEmpres" Display="Dynamic" ErrorMessage="Seleccione Clasificacion Legal" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_ClasificacionLegal" runat="server" TargetControlID="rfv_ClasificacionLegal" />
        </td>
    </tr>
    <tr>
        <td>Metodologia</td>
        <td>
            <asp:DropDownList ID="ddlMetodologia" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_Metodologia" runat="server" ControlToValidate="ddlMetodologia" InitialValue="0" ValidationGroup="vsg_CredEmpres" Display="Dynamic" ErrorMessage="Seleccione Metodologia" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_Metodologia" runat="server" TargetControlID="rfv_Metodologia" />
        </td>
    </tr>
    <tr>
        <td>Tipo Alta</td>
        <td>
            <asp:DropDownList ID="ddlTipoAlta" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_TipoAlta" runat="server" ControlToValidate="ddlTipoAlta" InitialValue="0" ValidationGroup="vsg_CredEmpres" Display="Dynamic" ErrorMessage="Seleccione Tipo Alta" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_TipoAlta" runat="server" TargetControlID="rfv_TipoAlta" />
        </td>
    </tr>
    <tr>
        <td>Disp Credito</td>
        <td>
            <asp:DropDownList ID="ddlDispCredito" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_DispCredito" runat="server" ControlToValidate="ddlDispCredito" InitialValue="0" ValidationGroup="vsg_CredEmpres" Display="Dynamic" ErrorMessage="Seleccione Disp Credito" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_DispCredito" runat="server" TargetControlID="rfv_DispCredito" />
        </td>
    </tr>
    <tr>
        <td>Periodicidad Interes</td>
        <td>
            <asp:DropDownList ID="ddlPeriodicidadInteres" runat="server" />
        </td>
    </tr>
    <tr>
        <td>Posicion</td>
        <td>
            <asp:DropDownList ID="ddlPosicion" runat="server" />
        </td>
    </tr>
    <tr>
        <td>Tipo Credito R04 A</td>
        <td>
            <asp:DropDownList ID="ddlTipoCreditoR04A" runat="server" />
        </td>
    </tr>
    <tr>
        <td>Tipo Linea</td>
        <td>
            <asp:DropDownList ID="ddlTipoLinea" runat="server" />
        </td>
    </tr>
</table>
