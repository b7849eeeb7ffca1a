namespace ixneRa
{
    public partial class Site
    {
        protected global::System.Web.UI.WebControls.ContentPlaceHolder head;

        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.ScriptManager ScriptManager_MasterPage;

        protected global::System.Web.UI.UpdatePanel upaeHeader;

        protected global::System.Web.UI.WebControls.Table TableHeader;

        protected global::System.Web.UI.WebControls.Label lblNomModulo;

        protected global::System.Web.UI.HtmlControls.HtmlTableCell BorderContenido;

        protected global::System.Web.UI.WebControls.Panel pnlPagina;

        protected global::System.Web.UI.HtmlControls.HtmlTableCell BottomBorderContenido;

        protected global::System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolderContenido;

        protected global::System.Web.UI.UpdateProgress UpdateProgress1;
    }
}
