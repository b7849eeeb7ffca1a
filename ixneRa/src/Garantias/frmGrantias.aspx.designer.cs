namespace ixneRa.Garantias
{
    public partial class frmGrantias
    {
        protected global::System.Web.UI.UpdatePanel UPD_Persona;
        protected global::System.Web.UI.WebControls.GridView grvGarantias;
        protected global::System.Web.UI.UpdatePanel UPD_Agrega;
        protected global::System.Web.UI.WebControls.Button btnAgrega;
        protected global::System.Web.UI.WebControls.Button btnAtras;
        protected global::System.Web.UI.WebControls.Button btnDomicilio;
        protected global::System.Web.UI.WebControls.Button btnMFinish;
        protected global::AjaxControlToolkit.ModalPopupExtender mdlDatosGarantia;
        protected global::System.Web.UI.WebControls.Panel pnlPopup_Persona;
        protected global::System.Web.UI.WebControls.Panel pnlPopup_Pers;
        protected global::System.Web.UI.UpdatePanel UPD_Datos;
        protected global::System.Web.UI.UpdatePanel UPD_DatosDomicilio;
        protected global::AjaxControlToolkit.TabContainer Tabs;
        protected global::AjaxControlToolkit.TabPanel tabCredito;
        protected global::ixneRa.UserControl.Grantia.wucGarantiaCredito wucGarantiaCredito1;
        protected global::AjaxControlToolkit.TabPanel tabFinanzas;
        protected global::System.Web.UI.WebControls.TextBox txtLineaCreditoGarantiza;
        protected global::System.Web.UI.WebControls.Button btnGuardaGarantia;
        protected global::System.Web.UI.WebControls.Button btnCierraDomicilio;
    }
}
