namespace ixneRa.Aval
{
    public partial class frmAval
    {
        protected global::ixneRa.UserControl.OperacionParticipe.wucParticipe wucParticipe1;
        protected global::System.Web.UI.WebControls.Button Button1;
    }
}
