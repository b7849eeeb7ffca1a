namespace ixneRa.Monitoreo
{
    public partial class frmMonitoreo
    {
        protected global::System.Web.UI.WebControls.TextBox txtFecha;

        protected global::System.Web.UI.WebControls.ImageButton imgCalFechValuacion;

        protected global::AjaxControlToolkit.CalendarExtender calFechaValuacion;

        protected global::System.Web.UI.WebControls.Button btnBusca;

        protected global::System.Web.UI.UpdatePanel UpdGeneral;

        protected global::System.Web.UI.WebControls.GridView grvPersonas;

        protected global::System.Web.UI.WebControls.GridView grvEjec;

        protected global::System.Web.UI.WebControls.GridView grvAva;

        protected global::System.Web.UI.WebControls.GridView grvMov;

        protected global::System.Web.UI.WebControls.GridView grvGar;

        protected global::System.Web.UI.WebControls.GridView grvProy;

        protected global::System.Web.UI.WebControls.GridView grvEmpre;

        protected global::System.Web.UI.WebControls.GridView grvCG;

        protected global::System.Web.UI.WebControls.GridView grvCA;

        protected global::System.Web.UI.WebControls.GridView grvCInd;

        protected global::System.Web.UI.WebControls.Button Button1;
    }
}
