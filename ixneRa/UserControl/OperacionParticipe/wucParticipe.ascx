<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="wucParticipe.ascx.cs" Inherits="ixneRa.UserControl.OperacionParticipe.wucParticipe" %>
<%@ Register Src="~/UserControl/Comun/wucPersona.ascx" TagName="wucPersona" TagPrefix="uc" %>
<asp:UpdatePanel ID="UPD_Participe" runat="server">
    <ContentTemplate>
        <table>
            <tr>
                <td>Tipo de Partícipe</td>
                <td>
                    <asp:DropDownList ID="ddlTipoParticipe" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlTipoParticipe_SelectedIndexChanged">
                        <asp:ListItem Value="2" Text="AVAL" />
                        <asp:ListItem Value="3" Text="COACREDITADO" />
                    </asp:DropDownList>
                </td>
            </tr>
        </table>
        <asp:GridView ID="grvParticipes" runat="server" AutoGenerateColumns="false" DataKeyNames="Consec" OnRowCommand="grvParticipes_RowCommand" EmptyDataText="Sin Partícipes">
            <Columns>
                <asp:TemplateField>
                    <ItemTemplate>
                        <asp:LinkButton ID="btnGo" runat="server" CommandName="go" CommandArgument='<%# Eval("Consec") %>' Text="Editar" CausesValidation="false" />
                    </ItemTemplate>
                </asp:TemplateField>
                <asp:BoundField DataField="Consec" HeaderText="Consec" />
                <asp:BoundField DataField="Nombre" HeaderText="Nombre" />
                <asp:BoundField DataField="RFC" HeaderText="RFC" />
            </Columns>
        </asp:GridView>
        <asp:Button ID="btnAgregar" runat="server" Text="Agregar" OnClick="btnAgregar_Click" CausesValidation="false" />
        <asp:Panel ID="pnlCaptura" runat="server" Visible="false">
            <uc:wucPersona ID="wucPersona1" runat="server" />
            <asp:Button ID="btnBuscar" runat="server" Text="Buscar por RFC" OnClick="btnBuscar_Click" CausesValidation="false" />
            <table>
                <tr id="trTipoAval" runat="server">
                    <td>Tipo de Aval</td>
                    <td><asp:DropDownList ID="ddlTipoAval" runat="server" /></td>
                </tr>
            </table>
            <asp:Button ID="btnGuardar" runat="server" Text="Guardar" OnClick="btnGuardar_Click" CausesValidation="false" />
            <asp:Button ID="btnCerrar" runat="server" Text="Cerrar" OnClick="btnCerrar_Click" CausesValidation="false" />
        </asp:Panel>
    </ContentTemplate>
</asp:UpdatePanel>
