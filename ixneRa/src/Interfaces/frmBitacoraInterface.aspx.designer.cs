namespace ixneRa.Interfaces
{
    public partial class frmBitacoraInterface
    {
        protected global::System.Web.UI.WebControls.Label lblTitulo;
        protected global::System.Web.UI.UpdatePanel UP_Msg;
        protected global::System.Web.UI.WebControls.Label Msg;
        protected global::System.Web.UI.UpdatePanel UPFiltros;
        protected global::System.Web.UI.WebControls.Label Label4;
        protected global::System.Web.UI.WebControls.DropDownList ddlNegocio;
        protected global::System.Web.UI.WebControls.Label Label2;
        protected global::System.Web.UI.WebControls.DropDownList dllLayout;
        protected global::System.Web.UI.WebControls.Label Label3;
        protected global::System.Web.UI.WebControls.TextBox FechaCorte;
        protected global::System.Web.UI.WebControls.Image imgCalFechaToma1;
        protected global::AjaxControlToolkit.CalendarExtender FechaToma1_CalendarExtender;
        protected global::AjaxControlToolkit.MaskedEditExtender MaskedFechaToma1;
        protected global::System.Web.UI.WebControls.Button ConsultaLayout;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow TR_NUEVO;
        protected global::System.Web.UI.UpdatePanel UPANEL;
        protected global::AjaxControlToolkit.UpdatePanelAnimationExtender UpdatePanelAnimationExtender1;
        protected global::System.Web.UI.WebControls.GridView GV_Catalogos;
        protected global::System.Web.UI.WebControls.Image ImageProgress;
        protected global::System.Web.UI.WebControls.Button btnShowPopup;
        protected global::System.Web.UI.UpdatePanel UpdatePanel2;
        protected global::System.Web.UI.WebControls.Button btnCRegresa;
        protected global::System.Web.UI.WebControls.HiddenField hdnInterfaces;
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl iframe;
    }
}
