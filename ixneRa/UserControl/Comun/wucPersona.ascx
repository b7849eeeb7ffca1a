<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="wucPersona.ascx.cs" Inherits="ixneRa.UserControl.Comun.wucPersona" %>
<asp:UpdatePanel ID="UPD_Persona" runat="server" UpdateMode="Conditional">
    <ContentTemplate>
        <table>
            <tr>
                <td>Personalidad Jurídica</td>
                <td><asp:DropDownList ID="ddlFisicaMoral" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlFisicaMoral_OnSelectedIndexChanged" /></td>
            </tr>
            <tr>
                <td>Nombre</td>
                <td><asp:TextBox ID="txtNombre" runat="server" AutoPostBack="true" OnTextChanged="txtNombre_OnTextChanged" /></td>
            </tr>
            <tr>
                <td id="tdApPaterno" runat="server">Apellido Paterno</td>
                <td id="tdApPaternoText" runat="server"><asp:TextBox ID="txtApPaterno" runat="server" AutoPostBack="true" OnTextChanged="txtNombre_OnTextChanged" /></td>
            </tr>
            <tr>
                <td id="tdApMaterno" runat="server">Apellido Materno</td>
                <td id="tdApMaternoText" runat="server"><asp:TextBox ID="txtApMaterno" runat="server" AutoPostBack="true" OnTextChanged="txtNombre_OnTextChanged" /></td>
            </tr>
            <tr>
                <td>RFC</td>
                <td><asp:TextBox ID="txtRFC" runat="server" AutoPostBack="true" OnTextChanged="txtRFC_OnTextChanged" /></td>
            </tr>
        </table>
    </ContentTemplate>
</asp:UpdatePanel>
