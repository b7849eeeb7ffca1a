// Stands in for AjaxControlToolkit, which no registry here serves: the common part of the
// extenders ixneRa uses. An extender names the control it works on (TargetControlID) and renders
// nothing of its own; the subclasses do their work on the server.
using System.Web.UI;

namespace AjaxControlToolkit
{
    public abstract class ExtenderControlBase : Control
    {
        public string TargetControlID
        {
            get { return (string)ViewState["TargetControlID"] ?? ""; }
            set { ViewState["TargetControlID"] = value; }
        }

        public bool Enabled
        {
            get { return (bool?)ViewState["Enabled"] ?? true; }
            set { ViewState["Enabled"] = value; }
        }

        protected Control BuscaControl(string id)
        {
            if (string.IsNullOrEmpty(id)) return null;
            for (Control c = NamingContainer; c != null; c = c.NamingContainer)
            {
                Control encontrado = c.FindControl(id);
                if (encontrado != null) return encontrado;
            }
            return null;
        }

        protected override void Render(HtmlTextWriter writer)
        {
        }
    }
}
