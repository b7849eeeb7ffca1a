namespace ixneRa.UserControl.Comun
{
    public partial class wucPersona
    {
        protected global::System.Web.UI.UpdatePanel UPD_Persona;

        protected global::System.Web.UI.WebControls.DropDownList ddlFisicaMoral;

        protected global::System.Web.UI.WebControls.TextBox txtNombre;

        protected global::System.Web.UI.HtmlControls.HtmlTableCell tdApPaterno;

        protected global::System.Web.UI.HtmlControls.HtmlTableCell tdApPaternoText;

        protected global::System.Web.UI.WebControls.TextBox txtApPaterno;

        protected global::System.Web.UI.HtmlControls.HtmlTableCell tdApMaterno;

        protected global::System.Web.UI.HtmlControls.HtmlTableCell tdApMaternoText;

        protected global::System.Web.UI.WebControls.TextBox txtApMaterno;

        protected global::System.Web.UI.WebControls.TextBox txtRFC;
    }
}
