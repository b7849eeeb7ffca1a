// Stands in for AjaxControlToolkit, which no registry here serves. The popup panel
// (PopupControlID) is hidden on the first request; Show and Hide make it visible or not, and the
// panel keeps that state across postbacks. A postback from the CancelControlID button hides it.
using System;

namespace AjaxControlToolkit
{
    public class ModalPopupExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }
        public string CancelControlID { get; set; }
        public string BackgroundCssClass { get; set; }

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            Page.InitComplete += delegate { if (!Page.IsPostBack) Hide(); };
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (Page.IsPostBack && !string.IsNullOrEmpty(CancelControlID))
            {
                var cancelar = BuscaControl(CancelControlID);
                if (cancelar != null && Page.Request.Form[cancelar.UniqueID] != null)
                    Hide();
            }
        }

        public void Show()
        {
            var popup = BuscaControl(PopupControlID);
            if (popup != null) popup.Visible = true;
        }

        public void Hide()
        {
            var popup = BuscaControl(PopupControlID);
            if (popup != null) popup.Visible = false;
        }
    }
}
