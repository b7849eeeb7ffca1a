namespace ixneRa.Interfaces
{
    public partial class frmCatInterfaces
    {
        protected global::System.Web.UI.WebControls.Label lblTitulo;
        protected global::System.Web.UI.UpdatePanel UP_Msg;
        protected global::System.Web.UI.WebControls.Label Msg;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow TR_NUEVO;
        protected global::System.Web.UI.UpdatePanel UPANEL;
        protected global::System.Web.UI.WebControls.Button BtnNuevo;
        protected global::AjaxControlToolkit.UpdatePanelAnimationExtender UpdatePanelAnimationExtender1;
        protected global::System.Web.UI.UpdatePanel updatePanel;
        protected global::System.Web.UI.WebControls.GridView GV_Catalogos;
        protected global::AjaxControlToolkit.UpdatePanelAnimationExtender upae;
        protected global::System.Web.UI.WebControls.Image ImageProgress;
        protected global::System.Web.UI.WebControls.Button btnShowPopup;
        protected global::AjaxControlToolkit.ModalPopupExtender mdlPopup;
        protected global::System.Web.UI.WebControls.Panel pnlPopup;
        protected global::System.Web.UI.WebControls.Label lblCustomerDetail;
        protected global::System.Web.UI.UpdatePanel updPnlCustomerDetail;
        protected global::System.Web.UI.WebControls.Label EditMSG;
        protected global::System.Web.UI.WebControls.DetailsView dvDetalleCatalogo;
        protected global::System.Web.UI.WebControls.Button btnActualiza;
        protected global::System.Web.UI.WebControls.Button btnClose;
        protected global::System.Web.UI.UpdatePanel UPANEL2;
        protected global::AjaxControlToolkit.UpdatePanelAnimationExtender UpdatePanelAnimationExtender2;
        protected global::System.Web.UI.WebControls.Button btnShowPopup2;
        protected global::AjaxControlToolkit.ModalPopupExtender mdlPopup2;
        protected global::System.Web.UI.WebControls.Panel pnlPopup2;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.UpdatePanel UpdatePanel1;
        protected global::System.Web.UI.WebControls.Label EditMSG1;
        protected global::System.Web.UI.WebControls.DetailsView dvEditaCatalogo;
        protected global::System.Web.UI.UpdatePanel UpdatePanel2;
        protected global::System.Web.UI.WebControls.Label lblAcepta_Detalle;
        protected global::System.Web.UI.WebControls.Button Button4;
        protected global::System.Web.UI.WebControls.Button Button6;
        protected global::AjaxControlToolkit.UpdatePanelAnimationExtender UpdatePanelAnimationExtender3;
        protected global::System.Web.UI.WebControls.HiddenField hdnInterfaces;
    }
}
