<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="wucDomicilio.ascx.cs" Inherits="ixneRa.UserControl.Comun.wucDomicilio" %>
<table>
    <tr>
        <td>Tipo de Domicilio</td>
        <td>
            <asp:DropDownList ID="ddlTipoDomicilio" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_ddlTipoDomicilio" runat="server" ControlToValidate="ddlTipoDomicilio" InitialValue="0" ValidationGroup="vsg_Domicilio" Display="Dynamic" ErrorMessage="Seleccione el Tipo de Domicilio" />
        </td>
    </tr>
    <tr>
        <td>Calle</td>
        <td>
            <asp:TextBox ID="txtCalle" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_txtCalle" runat="server" ControlToValidate="txtCalle" ValidationGroup="vsg_Domicilio" Display="Dynamic" ErrorMessage="Capture la Calle" />
        </td>
    </tr>
    <tr>
        <td>Número Exterior</td>
        <td>
            <asp:TextBox ID="txtNumExterior" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_txtNumExterior" runat="server" ControlToValidate="txtNumExterior" ValidationGroup="vsg_Domicilio" Display="Dynamic" ErrorMessage="Capture el Número Exterior" />
        </td>
    </tr>
    <tr>
        <td>Número Interior</td>
        <td><asp:TextBox ID="txtNumInterior" runat="server" /></td>
    </tr>
    <tr>
        <td>Código Postal</td>
        <td>
            <asp:TextBox ID="txtCP" runat="server" AutoPostBack="true" OnTextChanged="txtCP_OnTextChanged" />
            <asp:RequiredFieldValidator ID="rfv_txtCP" runat="server" ControlToValidate="txtCP" ValidationGroup="vsg_Domicilio" Display="Dynamic" ErrorMessage="Capture el Código Postal" />
        </td>
    </tr>
    <tr>
        <td>Estado</td>
        <td><asp:DropDownList ID="ddlEstado" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlEstado_OnSelectedIndexChanged" /></td>
    </tr>
    <tr>
        <td>Municipio</td>
        <td>
            <asp:DropDownList ID="ddlMunicipio" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_ddlMunicipio" runat="server" ControlToValidate="ddlMunicipio" InitialValue="0" ValidationGroup="vsg_Domicilio" Display="Dynamic" ErrorMessage="Seleccione el Municipio" />
        </td>
    </tr>
    <tr>
        <td>Colonia</td>
        <td>
            <asp:DropDownList ID="ddlColonia" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_ddlColonia" runat="server" ControlToValidate="ddlColonia" InitialValue="[Seleccionar...]" ValidationGroup="vsg_Domicilio" Display="Dynamic" ErrorMessage="Seleccione la Colonia" />
        </td>
    </tr>
    <tr>
        <td>Ciudad</td>
        <td><asp:TextBox ID="txtCiudad" runat="server" /></td>
    </tr>
</table>
