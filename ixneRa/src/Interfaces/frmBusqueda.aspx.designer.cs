namespace ixneRa.Interfaces
{
    public partial class frmBusqueda
    {
        protected global::System.Web.UI.WebControls.TextBox txtOperacion;
        protected global::System.Web.UI.WebControls.TextBox txtNombre;
        protected global::System.Web.UI.WebControls.TextBox txtDesarrollo;
        protected global::System.Web.UI.WebControls.Button btnBuscar;
        protected global::System.Web.UI.WebControls.GridView grvCreditos;
    }
}
