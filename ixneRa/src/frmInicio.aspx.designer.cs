namespace ixneRa
{
    public partial class frmInicio
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.Panel pnlAcceso;
        protected global::System.Web.UI.WebControls.TextBox txtUsuario;
        protected global::System.Web.UI.WebControls.TextBox txtPassword;
        protected global::System.Web.UI.WebControls.DropDownList ddlNegocio;
        protected global::System.Web.UI.WebControls.Button btnEntrar;
        protected global::System.Web.UI.WebControls.Label lblMensaje;
        protected global::System.Web.UI.WebControls.Panel pnlMenu;
        protected global::System.Web.UI.WebControls.Label lblUsuario;
        protected global::System.Web.UI.WebControls.Menu mnuSistema;
    }
}
