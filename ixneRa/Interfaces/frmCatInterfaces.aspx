<%@ Page Title="Catálogo de Interfaces" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" Inherits="ixneRa.Interfaces.frmCatInterfaces" %>
<asp:Content ID="Content1" ContentPlaceHolderID="head" runat="server">
</asp:Content>
<asp:Content ID="Content2" ContentPlaceHolderID="ContentPlaceHolderContenido" runat="server">
    <h3><asp:Label ID="lblTitulo" runat="server" Text="CATÁLOGO DE INTERFACES"></asp:Label></h3>
    <asp:UpdatePanel ID="UP_Msg" runat="server" UpdateMode="Conditional">
        <ContentTemplate>
            <asp:Label ID="Msg" runat="server" ForeColor="#990000"></asp:Label>
        </ContentTemplate>
    </asp:UpdatePanel>
    <table>
        <tr id="TR_NUEVO" runat="server">
            <td>
                <asp:UpdatePanel ID="UPANEL" runat="server">
                    <ContentTemplate>
                        <asp:Button ID="BtnNuevo" runat="server" Text="Nuevo" OnClick="PopUpNuevo" />
                    </ContentTemplate>
                </asp:UpdatePanel>
                <ajaxToolkit:UpdatePanelAnimationExtender ID="UpdatePanelAnimationExtender1" runat="server" TargetControlID="UPANEL" />
            </td>
        </tr>
    </table>
    <asp:UpdatePanel ID="updatePanel" runat="server" UpdateMode="Conditional">
        <ContentTemplate>
            <asp:GridView ID="GV_Catalogos" runat="server" AutoGenerateColumns="false" AllowPaging="true" PageSize="10"
                DataKeyNames="intInterfaceid" OnRowCreated="GV_Catalogos_RowCreated" OnRowDataBound="GV_Catalogos_RowDataBound"
                OnPageIndexChanging="GV_Catalogoss_PageIndexChanging">
                <Columns>
                    <asp:TemplateField>
                        <ItemTemplate>
                            <asp:Panel ID="pnlHoverMenu" runat="server">
                                <asp:Button ID="BtnViewDetails" runat="server" Text="Editar" OnClick="BtnViewDetails_Click" />
                                <asp:Button ID="BtnElimina" runat="server" Text="Eliminar" OnClick="EliminaRegistro" />
                            </asp:Panel>
                            <ajaxToolkit:HoverMenuExtender ID="hoverMenu" runat="server" PopupControlID="pnlHoverMenu" />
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
    <ajaxToolkit:UpdatePanelAnimationExtender ID="upae" runat="server" TargetControlID="updatePanel" />
    <asp:Image ID="ImageProgress" runat="server" AlternateText="Cargando..." Visible="false" />
    <asp:Button ID="btnShowPopup" runat="server" Style="display: none" />
    <ajaxToolkit:ModalPopupExtender ID="mdlPopup" runat="server" TargetControlID="btnShowPopup" PopupControlID="pnlPopup" CancelControlID="btnClose" />
    <asp:Panel ID="pnlPopup" runat="server" CssClass="popup">
        <asp:Label ID="lblCustomerDetail" runat="server" Text="NUEVA INTERFAZ" Font-Bold="true"></asp:Label>
        <asp:UpdatePanel ID="updPnlCustomerDetail" runat="server" UpdateMode="Conditional">
            <ContentTemplate>
                <asp:Label ID="EditMSG" runat="server"></asp:Label>
                <asp:DetailsView ID="dvDetalleCatalogo" runat="server" AutoGenerateRows="false" DefaultMode="Insert">
                    <Fields>
                        <asp:TemplateField HeaderText="Descripción">
                            <InsertItemTemplate>
                                <asp:TextBox ID="vchInterfaces" runat="server" Width="400"></asp:TextBox>
                            </InsertItemTemplate>
                        </asp:TemplateField>
                    </Fields>
                </asp:DetailsView>
            </ContentTemplate>
        </asp:UpdatePanel>
        <asp:Button ID="btnActualiza" runat="server" Text="Guardar" OnClick="AlmacenaNuevo" />
        <asp:Button ID="btnClose" runat="server" Text="Cerrar" />
    </asp:Panel>
    <asp:UpdatePanel ID="UPANEL2" runat="server">
        <ContentTemplate>
            <asp:Button ID="btnShowPopup2" runat="server" Style="display: none" />
        </ContentTemplate>
    </asp:UpdatePanel>
    <ajaxToolkit:UpdatePanelAnimationExtender ID="UpdatePanelAnimationExtender2" runat="server" TargetControlID="UPANEL2" />
    <ajaxToolkit:ModalPopupExtender ID="mdlPopup2" runat="server" TargetControlID="btnShowPopup2" PopupControlID="pnlPopup2" CancelControlID="Button6" />
    <asp:Panel ID="pnlPopup2" runat="server" CssClass="popup">
        <asp:Label ID="Label2" runat="server" Text="EDITAR INTERFAZ" Font-Bold="true"></asp:Label>
        <asp:UpdatePanel ID="UpdatePanel1" runat="server" UpdateMode="Conditional">
            <ContentTemplate>
                <asp:Label ID="EditMSG1" runat="server"></asp:Label>
                <asp:DetailsView ID="dvEditaCatalogo" runat="server" AutoGenerateRows="false" DefaultMode="Insert">
                    <Fields>
                        <asp:TemplateField HeaderText="ID">
                            <InsertItemTemplate>
                                <asp:TextBox ID="intInterfaceid" runat="server" ReadOnly="true" Width="60"></asp:TextBox>
                            </InsertItemTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField HeaderText="Descripción">
                            <InsertItemTemplate>
                                <asp:TextBox ID="vchInterfaces" runat="server" Width="400"></asp:TextBox>
                            </InsertItemTemplate>
                        </asp:TemplateField>
                    </Fields>
                </asp:DetailsView>
            </ContentTemplate>
        </asp:UpdatePanel>
        <asp:UpdatePanel ID="UpdatePanel2" runat="server" UpdateMode="Conditional">
            <ContentTemplate>
                <asp:Label ID="lblAcepta_Detalle" runat="server" Visible="false"></asp:Label>
                <asp:Button ID="Button4" runat="server" Text="Actualizar" OnClick="ActualizaRegistro" />
                <asp:Button ID="Button6" runat="server" Text="Cerrar" />
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
    <ajaxToolkit:UpdatePanelAnimationExtender ID="UpdatePanelAnimationExtender3" runat="server" TargetControlID="UpdatePanel2" />
    <asp:HiddenField ID="hdnInterfaces" runat="server" />
</asp:Content>
