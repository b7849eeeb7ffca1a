<%@ Page Title="Búsqueda de Créditos" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="ixneRa.Interfaces.frmBusqueda" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server">
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolderContenido" runat="server">
    <h3>BÚSQUEDA DE CRÉDITOS</h3>
    <table>
        <tr><td>Crédito:</td><td><asp:TextBox ID="txtOperacion" runat="server" Width="90"></asp:TextBox></td></tr>
        <tr><td>Nombre:</td><td><asp:TextBox ID="txtNombre" runat="server" Width="300"></asp:TextBox></td></tr>
        <tr><td>Desarrollo:</td><td><asp:TextBox ID="txtDesarrollo" runat="server" Width="300"></asp:TextBox></td></tr>
        <tr><td></td><td><asp:Button ID="btnBuscar" runat="server" Text="Buscar" OnClick="btnBuscar_Click" /></td></tr>
    </table>
    <asp:GridView ID="grvCreditos" runat="server" AutoGenerateColumns="false" AllowPaging="true" PageSize="20"
        OnPageIndexChanging="grvCreditos_PageIndexChanging" EmptyDataText="No se encontraron créditos.">
        <Columns>
            <asp:BoundField DataField="iOperacionId" HeaderText="Crédito" />
            <asp:BoundField DataField="vhcNombre" HeaderText="Nombre" />
            <asp:BoundField DataField="vchDesarrollo" HeaderText="Desarrollo" />
            <asp:HyperLinkField Text="Garantías" DataNavigateUrlFields="iOperacionId" DataNavigateUrlFormatString="~/Garantias/frmGrantias.aspx?intCredito={0}" />
            <asp:HyperLinkField Text="Avales" DataNavigateUrlFields="iOperacionId" DataNavigateUrlFormatString="~/Aval/frmAval.aspx?intCredito={0}" />
        </Columns>
    </asp:GridView>
</asp:Content>
