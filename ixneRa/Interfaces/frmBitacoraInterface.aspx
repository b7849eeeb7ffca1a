<%@ Page Title="Bitácora de Interfaces" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="ixneRa.Interfaces.frmBitacoraInterface" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server">
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolderContenido" runat="server">
    <h3><asp:Label ID="lblTitulo" runat="server" Text="BITÁCORA DE INTERFACES"></asp:Label></h3>
    <asp:UpdatePanel ID="UP_Msg" runat="server" UpdateMode="Conditional">
        <ContentTemplate>
            <asp:Label ID="Msg" runat="server" ForeColor="#990000"></asp:Label>
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:UpdatePanel ID="UPFiltros" runat="server">
        <ContentTemplate>
            <table>
                <tr>
                    <td><asp:Label ID="Label4" runat="server" Text="Negocio:"></asp:Label></td>
                    <td>
                        <asp:DropDownList ID="ddlNegocio" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlNegocio_SelectedIndexChanged">
                            <asp:ListItem Value="0">[Seleccionar...]</asp:ListItem>
                            <asp:ListItem Value="I">Individual</asp:ListItem>
                            <asp:ListItem Value="E">Empresarial</asp:ListItem>
                        </asp:DropDownList>
                    </td>
                </tr>
                <tr>
                    <td><asp:Label ID="Label2" runat="server" Text="Layout:"></asp:Label></td>
                    <td><asp:DropDownList ID="dllLayout" runat="server" Enabled="false" AutoPostBack="true" OnSelectedIndexChanged="dllLayout_SelectedIndexChanged"></asp:DropDownList></td>
                </tr>
                <tr>
                    <td><asp:Label ID="Label3" runat="server" Text="Fecha de corte (dd/mm/aaaa):"></asp:Label></td>
                    <td>
                        <asp:TextBox ID="FechaCorte" runat="server" Enabled="false" Width="90"></asp:TextBox>
                        <asp:Image ID="imgCalFechaToma1" runat="server" AlternateText="" />
                        <ajaxToolkit:CalendarExtender ID="FechaToma1_CalendarExtender" runat="server" TargetControlID="FechaCorte" PopupButtonID="imgCalFechaToma1" Format="dd/MM/yyyy" Enabled="false" />
                        <ajaxToolkit:MaskedEditExtender ID="MaskedFechaToma1" runat="server" TargetControlID="FechaCorte" Mask="99/99/9999" MaskType="Date" />
                    </td>
                </tr>
                <tr>
                    <td></td>
                    <td><asp:Button ID="ConsultaLayout" runat="server" Text="Consultar" Enabled="false" OnClick="ConsultaLayout_Click" /></td>
                </tr>
            </table>
        </ContentTemplate>
    </asp:UpdatePanel>
    <table>
        <tr id="TR_NUEVO" runat="server">
            <td>
                <asp:UpdatePanel ID="UPANEL" runat="server">
                    <ContentTemplate>
                        <asp:GridView ID="GV_Catalogos" runat="server" AutoGenerateColumns="false" AllowPaging="true" PageSize="10"
                            DataKeyNames="intBitDetID" OnRowCreated="GV_Catalogos_RowCreated" OnRowDataBound="GV_Catalogos_RowDataBound"
                            OnPageIndexChanging="GV_Catalogoss_PageIndexChanging">
                            <Columns>
                                <asp:TemplateField>
                                    <ItemTemplate>
                                        <asp:Button ID="btnExportText" runat="server" Text="Descargar" OnClick="btnExportText_Click" />
                                    </ItemTemplate>
                                </asp:TemplateField>
                            </Columns>
                            <PagerTemplate>
                                <asp:LinkButton ID="lnkAnterior" runat="server" CommandName="Page" CommandArgument="Prev" Text="&lt; Anterior" />
                                Página <asp:TextBox ID="txtGoToPage" runat="server" AutoPostBack="true" OnTextChanged="GoToPage_TextChanged" Width="30"></asp:TextBox>
                                de <asp:Label ID="lblTotalNumberOfPages" runat="server"></asp:Label>
                                <asp:LinkButton ID="lnkSiguiente" runat="server" CommandName="Page" CommandArgument="Next" Text="Siguiente &gt;" />
                                Registros por página
                                <asp:DropDownList ID="ddlPageSize" runat="server" AutoPostBack="true" OnSelectedIndexChanged="GV_Catalogos_SelectedIndexChanged">
                                    <asp:ListItem Value="5">5</asp:ListItem>
                                    <asp:ListItem Value="10">10</asp:ListItem>
                                    <asp:ListItem Value="20">20</asp:ListItem>
                                    <asp:ListItem Value="50">50</asp:ListItem>
                                </asp:DropDownList>
                            </PagerTemplate>
                        </asp:GridView>
                    </ContentTemplate>
                </asp:UpdatePanel>
                <ajaxToolkit:UpdatePanelAnimationExtender ID="UpdatePanelAnimationExtender1" runat="server" TargetControlID="UPANEL" />
            </td>
        </tr>
    </table>
    <asp:Image ID="ImageProgress" runat="server" AlternateText="Cargando..." Visible="false" />
    <asp:Button ID="btnShowPopup" runat="server" Style="display: none" />
    <asp:UpdatePanel ID="UpdatePanel2" runat="server">
        <ContentTemplate>
            <asp:Button ID="btnCRegresa" runat="server" Text="Regresar" OnClientClick="location.href='frmBusqueda.aspx'; return false;" />
        </ContentTemplate>
    </asp:UpdatePanel>
    <asp:HiddenField ID="hdnInterfaces" runat="server" />
    <iframe id="iframe" runat="server" style="display: none"></iframe>
</asp:Content>
