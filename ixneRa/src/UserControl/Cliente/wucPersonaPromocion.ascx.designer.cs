namespace ixneRa.UserControl.Cliente
{
    public partial class wucPersonaPromocion
    {
        protected global::System.Web.UI.WebControls.TextBox txtNombre;
        protected global::System.Web.UI.WebControls.TextBox txtApPaterno;
        protected global::System.Web.UI.WebControls.TextBox txtApMaterno;
        protected global::System.Web.UI.WebControls.TextBox txtRFC;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_txtRFC;
        protected global::AjaxControlToolkit.ValidatorCalloutExtender vce_txtRFC;
        protected global::System.Web.UI.WebControls.RegularExpressionValidator regexRFCValid;
        protected global::System.Web.UI.WebControls.TextBox txtNombreCNBV;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_txtNombreCNBV;
        protected global::AjaxControlToolkit.ValidatorCalloutExtender vce_txtNombreCNBV;
        protected global::System.Web.UI.WebControls.TextBox txtNumEmpleados;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_txtNumEmpleados;
        protected global::AjaxControlToolkit.ValidatorCalloutExtender vce_txtNumEmpleados;
        protected global::System.Web.UI.WebControls.TextBox txtTelefono;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_txtTelefono;
        protected global::AjaxControlToolkit.ValidatorCalloutExtender vce_txtTelefono;
        protected global::System.Web.UI.WebControls.RegularExpressionValidator RegularExpressionValidator1;
        protected global::System.Web.UI.WebControls.DropDownList ddlFisicaMoral;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_ddlFisicaMoral;
        protected global::AjaxControlToolkit.ValidatorCalloutExtender vce_ddlFisicaMoral;
        protected global::System.Web.UI.WebControls.DropDownList ddlActividadEconomica;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_ActividadEconomica;
        protected global::AjaxControlToolkit.ValidatorCalloutExtender vce_ActividadEconomica;
        protected global::System.Web.UI.WebControls.DropDownList ddlEjecutivo;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_ddlEjecutivo;
        protected global::AjaxControlToolkit.ValidatorCalloutExtender vce_ddlEjecutivo;
        protected global::System.Web.UI.WebControls.DropDownList ddlSucursal;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_ddlSucursal;
        protected global::AjaxControlToolkit.ValidatorCalloutExtender vce_ddlSucursal;
        protected global::System.Web.UI.WebControls.DropDownList ddlIndustria;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_ddlIndustria;
        protected global::AjaxControlToolkit.ValidatorCalloutExtender vce_ddlIndustria;
        protected global::System.Web.UI.WebControls.DropDownList ddlSectorEconomico;
        protected global::System.Web.UI.WebControls.RequiredFieldValidator rfv_ddlSectorEconomico;
        protected global::AjaxControlToolkit.ValidatorCalloutExtender vce_ddlSectorEconomico;
        protected global::AjaxControlToolkit.CollapsiblePanelExtender cpeMotorBusqueda;
        protected global::System.Web.UI.WebControls.Panel pnBusqueda;
        protected global::System.Web.UI.WebControls.Panel pnHeaderBusqueda;
        protected global::System.Web.UI.WebControls.ImageButton pnHeaderBusquead_ToggleImage;
        protected global::System.Web.UI.WebControls.Panel pnlCollapseBusqueda;
        protected global::System.Web.UI.UpdatePanel UPD_Correo;
        protected global::System.Web.UI.WebControls.GridView grdContact;
        protected global::System.Web.UI.UpdatePanel UPD_GridDomicilio;
        protected global::System.Web.UI.WebControls.GridView grvDomiciliosCliente;
        protected global::System.Web.UI.WebControls.Button btnDomicilio;
        protected global::AjaxControlToolkit.ModalPopupExtender mdlDatosDomicilio;
        protected global::System.Web.UI.WebControls.Panel pnlPopup_Persona;
        protected global::System.Web.UI.WebControls.Panel pnlPopup_Pers;
        protected global::System.Web.UI.UpdatePanel UPD_Datos;
        protected global::System.Web.UI.UpdatePanel UPD_DatosDomicilio;
        protected global::ixneRa.UserControl.Comun.wucDomicilio wucDomicilio;
        protected global::System.Web.UI.WebControls.Button btnCierraDomicilio;
        protected global::System.Web.UI.UpdatePanel UPD_pnlGuardaDomicilio;
        protected global::System.Web.UI.WebControls.Button btnGuardaDomicilio;
    }
}
