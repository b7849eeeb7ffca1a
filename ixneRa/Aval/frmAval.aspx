<%@ Page Title="Avales" Language="C#" MasterPageFile="~/Site.Master" AutoEventWireup="true" CodeBehind="frmAval.aspx.cs" Inherits="ixneRa.Aval.frmAval" %>
<%@ Register Src="~/UserControl/OperacionParticipe/wucParticipe.ascx" TagName="wucParticipe" TagPrefix="uc" %>
<asp:Content ID="Content1" ContentPlaceHolderID="ContentPlaceHolderContenido" runat="server">
    <uc:wucParticipe ID="wucParticipe1" runat="server" />
    <asp:Button ID="Button1" runat="server" Text="Regresar" OnClick="btnAtras_Click" CausesValidation="false" />
</asp:Content>
