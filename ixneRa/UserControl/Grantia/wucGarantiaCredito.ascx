<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="wucGarantiaCredito.ascx.cs" Inherits="ixneRa.UserControl.Grantia.wucGarantiaCredito" %>
<table>
    <tr>
        <td>Tipo de Garantía</td>
        <td>
            <asp:DropDownList ID="ddlTipoGarantia" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_TipoGarantia" runat="server" ControlToValidate="ddlTipoGarantia" InitialValue="-1" ValidationGroup="vsg_Garantia" Display="Dynamic" ErrorMessage="Seleccione el Tipo de Garantía" />
        </td>
    </tr>
    <tr>
        <td>Valor Comercial</td>
        <td>
            <asp:TextBox ID="txtValorComercial" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_ValorComercial" runat="server" ControlToValidate="txtValorComercial" ValidationGroup="vsg_Garantia" Display="Dynamic" ErrorMessage="Capture el Valor Comercial" />
            <asp:CompareValidator ID="cv_ValorComercial" runat="server" ControlToValidate="txtValorComercial" Operator="DataTypeCheck" Type="Double" ValidationGroup="vsg_Garantia" Display="Dynamic" ErrorMessage="El Valor Comercial debe ser numérico" />
        </td>
    </tr>
    <tr>
        <td>Moneda</td>
        <td>
            <asp:DropDownList ID="ddlMoneda" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_Moneda" runat="server" ControlToValidate="ddlMoneda" InitialValue="-1" ValidationGroup="vsg_Garantia" Display="Dynamic" ErrorMessage="Seleccione la Moneda" />
        </td>
    </tr>
    <tr>
        <td>Fecha de Valuación</td>
        <td>
            <asp:TextBox ID="txtFechaValuacion" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_FechaValuacion" runat="server" ControlToValidate="txtFechaValuacion" ValidationGroup="vsg_Garantia" Display="Dynamic" ErrorMessage="Capture la Fecha de Valuación" />
            <asp:CompareValidator ID="cv_FechaValuacion" runat="server" ControlToValidate="txtFechaValuacion" Operator="DataTypeCheck" Type="Date" ValidationGroup="vsg_Garantia" Display="Dynamic" ErrorMessage="La Fecha de Valuación no es válida" />
        </td>
    </tr>
    <tr>
        <td>Grado de Prelación</td>
        <td>
            <asp:TextBox ID="txtGradoPrelacion" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_GradoPrelacion" runat="server" ControlToValidate="txtGradoPrelacion" ValidationGroup="vsg_Garantia" Display="Dynamic" ErrorMessage="Capture el Grado de Prelación" />
            <asp:CompareValidator ID="cv_GradoPrelacion" runat="server" ControlToValidate="txtGradoPrelacion" Operator="DataTypeCheck" Type="Integer" ValidationGroup="vsg_Garantia" Display="Dynamic" ErrorMessage="El Grado de Prelación debe ser un número entero" />
        </td>
    </tr>
    <tr>
        <td>Descripción</td>
        <td>
            <asp:TextBox ID="txtDescripcion" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_Descripcion" runat="server" ControlToValidate="txtDescripcion" ValidationGroup="vsg_Garantia" Display="Dynamic" ErrorMessage="Capture la Descripción" />
        </td>
    </tr>
    <tr>
        <td>Bursatilidad</td>
        <td><asp:CheckBox ID="chkBursatilidad" runat="server" /></td>
    </tr>
    <tr>
        <td>Liquidez</td>
        <td><asp:CheckBox ID="chkLiquidez" runat="server" /></td>
    </tr>
    <tr>
        <td>Institución</td>
        <td>
            <asp:DropDownList ID="ddlInstitucion" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_Institucion" runat="server" ControlToValidate="ddlInstitucion" InitialValue="-1" ValidationGroup="vsg_Garantia" Display="Dynamic" ErrorMessage="Seleccione la Institución" />
        </td>
    </tr>
</table>
