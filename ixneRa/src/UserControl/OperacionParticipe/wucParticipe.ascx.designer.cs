namespace ixneRa.UserControl.OperacionParticipe
{
    public partial class wucParticipe
    {
        protected global::System.Web.UI.UpdatePanel UPD_Participe;
        protected global::System.Web.UI.WebControls.DropDownList ddlTipoParticipe;
        protected global::System.Web.UI.WebControls.GridView grvParticipes;
        protected global::System.Web.UI.WebControls.Button btnAgregar;
        protected global::System.Web.UI.WebControls.Panel pnlCaptura;
        protected global::ixneRa.UserControl.Comun.wucPersona wucPersona1;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.HtmlControls.HtmlTableRow trTipoAval;
        protected global::System.Web.UI.WebControls.DropDownList ddlTipoAval;
        protected global::System.Web.UI.WebControls.Button btnGuardar;
        protected global::System.Web.UI.WebControls.Button btnCerrar;
    }
}
