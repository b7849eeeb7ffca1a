namespace ixneRa.UserControl.Comun
{
    public partial class wucDomicilio
    {
        protected global::System.Web.UI.WebControls.DropDownList ddlTipoDomicilio;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_ddlTipoDomicilio;
        protected global::System.Web.UI.WebControls.TextBox txtCalle;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_txtCalle;
        protected global::System.Web.UI.WebControls.TextBox txtNumExterior;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_txtNumExterior;
        protected global::System.Web.UI.WebControls.TextBox txtNumInterior;
        protected global::System.Web.UI.WebControls.TextBox txtCP;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_txtCP;
        protected global::System.Web.UI.WebControls.DropDownList ddlEstado;
        protected global::System.Web.UI.WebControls.DropDownList ddlMunicipio;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_ddlMunicipio;
        protected global::System.Web.UI.WebControls.DropDownList ddlColonia;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_ddlColonia;
        protected global::System.Web.UI.WebControls.TextBox txtCiudad;
    }
}
