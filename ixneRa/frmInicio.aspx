<%@ Page Language="C#" AutoEventWireup="true" Inherits="ixneRa.frmInicio" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <meta charset="utf-8" />
    <title>ixneRa</title>
    <style type="text/css">
        body { font-family: Arial, sans-serif; font-size: 12px; }
    </style>
</head>
<body>
    <form id="form1" runat="server">
        <h2>ixneRa</h2>
        <asp:Panel ID="pnlAcceso" runat="server" DefaultButton="btnEntrar">
            <table>
                <tr><td>Usuario:</td><td><asp:TextBox ID="txtUsuario" runat="server"></asp:TextBox></td></tr>
                <tr><td>Contraseña:</td><td><asp:TextBox ID="txtPassword" runat="server" TextMode="Password"></asp:TextBox></td></tr>
                <tr>
                    <td>Negocio:</td>
                    <td>
                        <asp:DropDownList ID="ddlNegocio" runat="server">
                            <asp:ListItem Value="I">Individual</asp:ListItem>
                            <asp:ListItem Value="E">Empresarial</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                </tr>
                <tr><td></td><td><asp:Button ID="btnEntrar" runat="server" Text="Entrar" OnClick="btnEntrar_Click" /></td></tr>
            </table>
        </asp:Panel>
        <asp:Label ID="lblMensaje" runat="server" ForeColor="#990000"></asp:Label>
        <asp:Panel ID="pnlMenu" runat="server" Visible="false">
            <asp:Label ID="lblUsuario" runat="server" Font-Bold="true"></asp:Label>
            <asp:Menu ID="mnuSistema" runat="server" Orientation="Vertical" StaticDisplayLevels="4"></asp:Menu>
        </asp:Panel>
    </form>
</body>
</html>
