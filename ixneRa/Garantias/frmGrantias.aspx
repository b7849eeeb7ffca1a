<%@ Page Title="Garantías" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="frmGrantias.aspx.cs" Inherits="ixneRa.Garantias.frmGrantias" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<%@ Register Src="~/UserControl/Grantia/wucGarantiaCredito.ascx" TagName="wucGarantiaCredito" TagPrefix="uc" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderContenido" runat="server">
    <asp:UpdatePanel ID="UPD_Persona" runat="server">
        <ContentTemplate>
            <asp:GridView ID="grvGarantias" runat="server" AutoGenerateColumns="false" AllowPaging="true" PageSize="10" OnPageIndexChanging="grvGarantias_PageIndexChanging" EmptyDataText="Sin Garantías">
                <Columns>
                    <asp:TemplateField>
                        <ItemTemplate>
                            <asp:ImageButton ID="btnGo" runat="server" AlternateText="Editar" ToolTip="Editar" CommandArgument='<%# Eval("iGarantiaId") %>' OnClick="btnGo_Click" CausesValidation="false" />
                        </ItemTemplate>
                    </asp:TemplateField>
                    <asp:BoundField DataField="iGarantiaId" HeaderText="ID" />
                    <asp:BoundField DataField="strTipoGrantia" HeaderText="Tipo de Garantía" />
                    <asp:BoundField DataField="vchDescripcion" HeaderText="Descripción" />
                    <asp:BoundField DataField="nValorComercial" HeaderText="Valor Comercial" />
                    <asp:BoundField DataField="strMoneda" HeaderText="Moneda" />
                    <asp:BoundField DataField="datFechaValuacion" HeaderText="Fecha de Valuación" DataFormatString="{0:d}" />
                    <asp:BoundField DataField="sintGradoPrelacion" HeaderText="Grado de Prelación" />
                    <asp:BoundField DataField="strInstitucion" HeaderText="Institución" />
                </Columns>
            </asp:GridView>
            <asp:UpdatePanel ID="UPD_Agrega" runat="server">
                <ContentTemplate>
                    <asp:Button ID="btnAgrega" runat="server" Text="Agregar" OnClick="btnAgrega_Click" CausesValidation="false" />
                    <asp:Button ID="btnAtras" runat="server" Text="Regresar" OnClick="btnAtras_Click" CausesValidation="false" />
                    <asp:Button ID="btnDomicilio" runat="server" style="display:none" CausesValidation="false" />
                    <asp:Button ID="btnMFinish" runat="server" style="display:none" OnClick="btnGuardar_Click1" ValidationGroup="vsg_Garantia" />
                    <ajaxToolkit:ModalPopupExtender ID="mdlDatosGarantia" runat="server" TargetControlID="btnDomicilio" PopupControlID="pnlPopup_Persona" CancelControlID="btnCierraDomicilio" BackgroundCssClass="modalBackground" />
                    <asp:Panel ID="pnlPopup_Persona" runat="server">
                        <asp:Panel ID="pnlPopup_Pers" runat="server">
                            <asp:UpdatePanel ID="UPD_Datos" runat="server">
                                <ContentTemplate>
                                    <asp:UpdatePanel ID="UPD_DatosDomicilio" runat="server" UpdateMode="Conditional">
                                        <ContentTemplate>
                                            <ajaxToolkit:TabContainer ID="Tabs" runat="server">
                                                <ajaxToolkit:TabPanel ID="tabCredito" runat="server" HeaderText="Crédito">
                                                    <ContentTemplate>
                                                        <uc:wucGarantiaCredito ID="wucGarantiaCredito1" runat="server" />
                                                    </ContentTemplate>
                                                </ajaxToolkit:TabPanel>
                                                <ajaxToolkit:TabPanel ID="tabFinanzas" runat="server" HeaderText="Finanzas">
                                                    <ContentTemplate>
                                                        Línea de crédito que garantiza
                                                        <asp:TextBox ID="txtLineaCreditoGarantiza" runat="server" />
                                                    </ContentTemplate>
                                                </ajaxToolkit:TabPanel>
                                            </ajaxToolkit:TabContainer>
                                        </ContentTemplate>
                                    </asp:UpdatePanel>
                                    <asp:Button ID="btnGuardaGarantia" runat="server" Text="Guardar" OnClick="btnGuardaGarantia_Click" ValidationGroup="vsg_Garantia" />
                                    <asp:Button ID="btnCierraDomicilio" runat="server" Text="Cerrar" CausesValidation="false" />
                                </ContentTemplate>
                            </asp:UpdatePanel>
                        </asp:Panel>
                    </asp:Panel>
                </ContentTemplate>
            </asp:UpdatePanel>
        </ContentTemplate>
    </asp:UpdatePanel>
</asp:Content>
