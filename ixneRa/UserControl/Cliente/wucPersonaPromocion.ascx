<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="wucPersonaPromocion.ascx.cs" Inherits="ixneRa.UserControl.Cliente.wucPersonaPromocion" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="ajaxToolkit" %>
<%@ Register Src="~/UserControl/Comun/wucDomicilio.ascx" TagName="wucDomicilio" TagPrefix="uc" %>
<script type="text/javascript">
    // F) persona física: muestra los apellidos; M) persona moral: los oculta
    function FisicaMoral(tipo) {
        var filas = document.querySelectorAll('tr.apellidoPromocion');
        for (var i = 0; i < filas.length; i++)
            filas[i].style.display = (tipo == 'M') ? 'none' : '';
    }
</script>
<table>
    <tr>
        <td>Nombre</td>
        <td><asp:TextBox ID="txtNombre" runat="server" /></td>
    </tr>
    <tr class="apellidoPromocion">
        <td>Apellido Paterno</td>
        <td><asp:TextBox ID="txtApPaterno" runat="server" /></td>
    </tr>
    <tr class="apellidoPromocion">
        <td>Apellido Materno</td>
        <td><asp:TextBox ID="txtApMaterno" runat="server" /></td>
    </tr>
    <tr>
        <td>RFC</td>
        <td>
            <asp:TextBox ID="txtRFC" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_txtRFC" runat="server" ControlToValidate="txtRFC" ValidationGroup="vsg_PersonaProm" Display="Dynamic" ErrorMessage="Capture el RFC" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_txtRFC" runat="server" TargetControlID="rfv_txtRFC" />
            <asp:RegularExpressionValidator ID="regexRFCValid" runat="server" ControlToValidate="txtRFC" ValidationGroup="vsg_PersonaProm" Display="Dynamic" ErrorMessage="El RFC no es válido"
                ValidationExpression="^(([A-Z]|[a-z]|\s){1})(([A-Z]|[a-z]){3})([0-9]{6})((([A-Z]|[a-z]|[0-9]){3}))|^(([A-Z]|[a-z]|\s){1})(([A-Z]|[a-z]){3})([0-9]{6})" />
        </td>
    </tr>
    <tr>
        <td>Nombre CNBV</td>
        <td>
            <asp:TextBox ID="txtNombreCNBV" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_txtNombreCNBV" runat="server" ControlToValidate="txtNombreCNBV" ValidationGroup="vsg_PersonaProm" Display="Dynamic" ErrorMessage="Capture el Nombre CNBV" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_txtNombreCNBV" runat="server" TargetControlID="rfv_txtNombreCNBV" />
        </td>
    </tr>
    <tr>
        <td>Número de Empleados</td>
        <td>
            <asp:TextBox ID="txtNumEmpleados" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_txtNumEmpleados" runat="server" ControlToValidate="txtNumEmpleados" ValidationGroup="vsg_PersonaProm" Display="Dynamic" ErrorMessage="Capture el Número de Empleados" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_txtNumEmpleados" runat="server" TargetControlID="rfv_txtNumEmpleados" />
        </td>
    </tr>
    <tr>
        <td>Teléfono</td>
        <td>
            <asp:TextBox ID="txtTelefono" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_txtTelefono" runat="server" ControlToValidate="txtTelefono" ValidationGroup="vsg_PersonaProm" Display="Dynamic" ErrorMessage="Capture el Teléfono" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_txtTelefono" runat="server" TargetControlID="rfv_txtTelefono" />
            <asp:RegularExpressionValidator ID="RegularExpressionValidator1" runat="server" ControlToValidate="txtTelefono" ValidationGroup="vsg_PersonaProm" Display="Dynamic" ErrorMessage="El Teléfono sólo lleva dígitos" ValidationExpression="^[0-9]{7,15}$" />
        </td>
    </tr>
    <tr>
        <td>Personalidad Jurídica</td>
        <td>
            <asp:DropDownList ID="ddlFisicaMoral" runat="server" AutoPostBack="true" OnSelectedIndexChanged="ddlFisicaMoral_OnSelectedIndexChanged" />
            <asp:RequiredFieldValidator ID="rfv_ddlFisicaMoral" runat="server" ControlToValidate="ddlFisicaMoral" InitialValue="0" ValidationGroup="vsg_PersonaProm" Display="Dynamic" ErrorMessage="Seleccione la Personalidad Jurídica" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_ddlFisicaMoral" runat="server" TargetControlID="rfv_ddlFisicaMoral" />
        </td>
    </tr>
    <tr>
        <td>Actividad Económica</td>
        <td>
            <asp:DropDownList ID="ddlActividadEconomica" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_ActividadEconomica" runat="server" ControlToValidate="ddlActividadEconomica" InitialValue="0" ValidationGroup="vsg_PersonaProm" Display="Dynamic" ErrorMessage="Seleccione la Actividad Económica" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_ActividadEconomica" runat="server" TargetControlID="rfv_ActividadEconomica" />
        </td>
    </tr>
    <tr>
        <td>Ejecutivo</td>
        <td>
            <asp:DropDownList ID="ddlEjecutivo" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_ddlEjecutivo" runat="server" ControlToValidate="ddlEjecutivo" InitialValue="-1" ValidationGroup="vsg_PersonaProm" Display="Dynamic" ErrorMessage="Seleccione el Ejecutivo" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_ddlEjecutivo" runat="server" TargetControlID="rfv_ddlEjecutivo" />
        </td>
    </tr>
    <tr>
        <td>Sucursal</td>
        <td>
            <asp:DropDownList ID="ddlSucursal" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_ddlSucursal" runat="server" ControlToValidate="ddlSucursal" InitialValue="0" ValidationGroup="vsg_PersonaProm" Display="Dynamic" ErrorMessage="Seleccione la Sucursal" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_ddlSucursal" runat="server" TargetControlID="rfv_ddlSucursal" />
        </td>
    </tr>
    <tr>
        <td>Industria</td>
        <td>
            <asp:DropDownList ID="ddlIndustria" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_ddlIndustria" runat="server" ControlToValidate="ddlIndustria" InitialValue="0" ValidationGroup="vsg_PersonaProm" Display="Dynamic" ErrorMessage="Seleccione la Industria" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_ddlIndustria" runat="server" TargetControlID="rfv_ddlIndustria" />
        </td>
    </tr>
    <tr>
        <td>Sector Económico</td>
        <td>
            <asp:DropDownList ID="ddlSectorEconomico" runat="server" />
            <asp:RequiredFieldValidator ID="rfv_ddlSectorEconomico" runat="server" ControlToValidate="ddlSectorEconomico" InitialValue="0" ValidationGroup="vsg_PersonaProm" Display="Dynamic" ErrorMessage="Seleccione el Sector Económico" />
            <ajaxToolkit:ValidatorCalloutExtender ID="vce_ddlSectorEconomico" runat="server" TargetControlID="rfv_ddlSectorEconomico" />
        </td>
    </tr>
</table>
<ajaxToolkit:CollapsiblePanelExtender ID="cpeMotorBusqueda" runat="server" TargetControlID="pnlCollapseBusqueda" />
<asp:Panel ID="pnBusqueda" runat="server">
    <asp:Panel ID="pnHeaderBusqueda" runat="server">
        Correos y Domicilios
        <asp:ImageButton ID="pnHeaderBusquead_ToggleImage" runat="server" AlternateText="[-]" OnClientClick="return false;" CausesValidation="false" />
    </asp:Panel>
    <asp:Panel ID="pnlCollapseBusqueda" runat="server">
        <asp:UpdatePanel ID="UPD_Correo" runat="server" UpdateMode="Conditional">
            <ContentTemplate>
                <asp:GridView ID="grdContact" runat="server" AutoGenerateColumns="false" ShowFooter="true" DataKeyNames="intCorreoID"
                    OnRowDataBound="grdContact_RowDataBound" OnRowCancelingEdit="grdContact_RowCancelingEdit" OnRowUpdating="grdContact_RowUpdating"
                    OnRowDeleting="grdContact_RowDeleting" OnRowCommand="grdContact_RowCommand" OnRowEditing="grdContact_RowEditing">
                    <Columns>
                        <asp:TemplateField HeaderText="Correo">
                            <ItemTemplate>
                                <asp:Label ID="lblCorreo" runat="server" Text='<%# Eval("strCorreo") %>' />
                            </ItemTemplate>
                            <EditItemTemplate>
                                <asp:TextBox ID="txtCorreo" runat="server" Text='<%# Eval("strCorreo") %>' />
                                <asp:HiddenField ID="hdnID" runat="server" Value='<%# Eval("intCorreoID") %>' />
                            </EditItemTemplate>
                            <FooterTemplate>
                                <asp:TextBox ID="txtNewCorreo" runat="server" />
                            </FooterTemplate>
                        </asp:TemplateField>
                        <asp:TemplateField>
                            <ItemTemplate>
                                <asp:LinkButton ID="btnEditar" runat="server" CommandName="Edit" Text="Editar" CausesValidation="false" />
                                <asp:LinkButton ID="btnEliminar" runat="server" CommandName="Delete" Text="Eliminar" CausesValidation="false" />
                            </ItemTemplate>
                            <EditItemTemplate>
                                <asp:LinkButton ID="btnActualizar" runat="server" CommandName="Update" Text="Guardar" CausesValidation="false" />
                                <asp:LinkButton ID="btnCancelar" runat="server" CommandName="Cancel" Text="Cancelar" CausesValidation="false" />
                            </EditItemTemplate>
                            <FooterTemplate>
                                <asp:LinkButton ID="btnInsertar" runat="server" CommandName="Insert" Text="Agregar" CausesValidation="false" />
                            </FooterTemplate>
                        </asp:TemplateField>
                    </Columns>
                </asp:GridView>
            </ContentTemplate>
        </asp:UpdatePanel>
        <asp:UpdatePanel ID="UPD_GridDomicilio" runat="server" UpdateMode="Conditional">
            <ContentTemplate>
                <asp:GridView ID="grvDomiciliosCliente" runat="server" AutoGenerateColumns="false" EmptyDataText="Sin Domicilios"
                    OnRowDataBound="grvDomiciliosCliente_RowDataBound" OnRowCommand="grvDomiciliosCliente_OnRowCommand">
                    <Columns>
                        <asp:TemplateField>
                            <ItemTemplate>
                                <asp:LinkButton ID="btnGo" runat="server" CommandName="go" CommandArgument='<%# Eval("intDomicilioID") %>' Text="Editar" CausesValidation="false" />
                            </ItemTemplate>
                        </asp:TemplateField>
                        <asp:BoundField DataField="intDomicilioID" HeaderText="ID" />
                        <asp:BoundField DataField="strTipoDomicilio" HeaderText="Tipo" />
                        <asp:BoundField DataField="strCalle" HeaderText="Calle" />
                        <asp:BoundField DataField="strNumExterior" HeaderText="No. Ext." />
                        <asp:BoundField DataField="strNumInterior" HeaderText="No. Int." />
                        <asp:BoundField DataField="strColonia" HeaderText="Colonia" />
                        <asp:BoundField DataField="strCodigoPostal" HeaderText="C.P." />
                        <asp:BoundField DataField="strMunicipio" HeaderText="Municipio" />
                        <asp:BoundField DataField="strEstado" HeaderText="Estado" />
                    </Columns>
                </asp:GridView>
                <asp:Button ID="btnDomicilio" runat="server" Text="Agregar Domicilio" OnClick="AgregaDomicilio_OnClick" CausesValidation="false" />
                <ajaxToolkit:ModalPopupExtender ID="mdlDatosDomicilio" runat="server" TargetControlID="btnDomicilio" PopupControlID="pnlPopup_Persona" CancelControlID="btnCierraDomicilio" BackgroundCssClass="modalBackground" />
                <asp:Panel ID="pnlPopup_Persona" runat="server">
                    <asp:Panel ID="pnlPopup_Pers" runat="server">
                        <asp:UpdatePanel ID="UPD_Datos" runat="server" UpdateMode="Conditional">
                            <ContentTemplate>
                                <asp:UpdatePanel ID="UPD_DatosDomicilio" runat="server" UpdateMode="Conditional">
                                    <ContentTemplate>
                                        <uc:wucDomicilio ID="wucDomicilio" runat="server" />
                                    </ContentTemplate>
                                </asp:UpdatePanel>
                                <asp:Button ID="btnCierraDomicilio" runat="server" Text="Cerrar" CausesValidation="false" />
                                <asp:UpdatePanel ID="UPD_pnlGuardaDomicilio" runat="server">
                                    <ContentTemplate>
                                        <asp:Button ID="btnGuardaDomicilio" runat="server" Text="Guardar Domicilio" OnClick="btnGuardaDomicilio_OnClick" ValidationGroup="vsg_Domicilio" />
                                    </ContentTemplate>
                                </asp:UpdatePanel>
                            </ContentTemplate>
                        </asp:UpdatePanel>
                    </asp:Panel>
                </asp:Panel>
            </ContentTemplate>
        </asp:UpdatePanel>
    </asp:Panel>
</asp:Panel>
