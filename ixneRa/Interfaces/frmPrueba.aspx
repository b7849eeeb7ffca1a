<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="frmPrueba.aspx.cs" Inherits="ixneRa.Interfaces.frmPrueba" %>
<%@ Register Src="~/UserControl/OperacionParticipe/wucParticipe.ascx" TagName="wucParticipe" TagPrefix="uc" %>
<%@ Register Src="~/UserControl/Cliente/wucPersonaPromocion.ascx" TagName="wucPersonaPromocion" TagPrefix="uc" %>
<%@ Register Src="~/UserControl/Credito/wucCredEmpresCredito.ascx" TagName="wucCredEmpresCredito" TagPrefix="uc" %>
<%@ Register Src="~/UserControl/Credito/wucCredHipotecsCredito.ascx" TagName="wucCredHipotecsCredito" TagPrefix="uc" %>
<%@ Register Src="~/UserControl/Credito/wucCreditoEmpresarial.ascx" TagName="wucCreditoEmpresarial" TagPrefix="uc" %>
<!DOCTYPE html>
<html>
<head>
    <title>Prueba de controles</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:ScriptManager ID="ScriptManager1" runat="server" EnablePartialRendering="false" />
        <h3>Partícipes del crédito (intCredito)</h3>
        <uc:wucParticipe ID="wucPersonasParticipes1" runat="server" />
        <h3>Cliente (intPersona)</h3>
        <uc:wucPersonaPromocion ID="wucPersonaPromocion1" runat="server" />
        <asp:Button ID="btnGuardaPersona" runat="server" Text="Guardar Cliente" OnClick="btnGuardaPersona_Click" ValidationGroup="vsg_PersonaProm" />
        <h3>Crédito empresarial (intCredito)</h3>
        <uc:wucCredEmpresCredito ID="wucCredEmpresCredito1" runat="server" />
        <h3>Crédito hipotecario (intCredito)</h3>
        <uc:wucCredHipotecsCredito ID="wucCredHipotecsCredito1" runat="server" />
        <asp:Button ID="btnGuardaCredito" runat="server" Text="Guardar Crédito" OnClick="btnGuardaCredito_Click" CausesValidation="false" />
        <h3>Crédito empresarial: listas</h3>
        <uc:wucCreditoEmpresarial ID="wucCreditoEmpresarial1" runat="server" />
    </form>
</body>
</html>
