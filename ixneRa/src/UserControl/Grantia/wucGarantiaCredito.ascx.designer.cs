namespace ixneRa.UserControl.Grantia
{
    public partial class wucGarantiaCredito
    {
        protected global::System.Web.UI.WebControls.DropDownList ddlTipoGarantia;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_TipoGarantia;
        protected global::System.Web.UI.WebControls.TextBox txtValorComercial;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_ValorComercial;
        protected global::System.Web.UI.WebControls.CompareValidator cv_ValorComercial;
        protected global::System.Web.UI.WebControls.DropDownList ddlMoneda;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_Moneda;
        protected global::System.Web.UI.WebControls.TextBox txtFechaValuacion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_FechaValuacion;
        protected global::System.Web.UI.WebControls.CompareValidator cv_FechaValuacion;
        protected global::System.Web.UI.WebControls.TextBox txtGradoPrelacion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_GradoPrelacion;
        protected global::System.Web.UI.WebControls.CompareValidator cv_GradoPrelacion;
        protected global::System.Web.UI.WebControls.TextBox txtDescripcion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_Descripcion;
        protected global::System.Web.UI.WebControls.CheckBox chkBursatilidad;
        protected global::System.Web.UI.WebControls.CheckBox chkLiquidez;
        protected global::System.Web.UI.WebControls.DropDownList ddlInstitucion;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_Institucion;
    }
}
