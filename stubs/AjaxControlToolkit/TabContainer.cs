// Stands in for AjaxControlToolkit, which no registry here serves. The container renders the
// headers of its visible panels as links that post back with the chosen index, and the active
// panel's content; ActiveTabIndex is kept in ViewState across postbacks.
using System.ComponentModel;
using System.Linq;
using System.Web.UI;

namespace AjaxControlToolkit
{
    [ParseChildren(false), PersistChildren(true)]
    public class TabContainer : Control, IPostBackEventHandler
    {
        public int ActiveTabIndex
        {
            get { return (int?)ViewState["ActiveTabIndex"] ?? 0; }
            set { ViewState["ActiveTabIndex"] = value; }
        }

        public string CssClass { get; set; }

        protected override void AddParsedSubObject(object obj)
        {
            if (obj is TabPanel) base.AddParsedSubObject(obj);
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            ActiveTabIndex = int.Parse(eventArgument);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            var paneles = Controls.OfType<TabPanel>().ToList();
            writer.Write("<div id=\"" + ClientID + "\" class=\"" + (CssClass ?? "") + "\"><div class=\"tabs_header\">");
            for (int i = 0; i < paneles.Count; i++)
            {
                if (!paneles[i].Visible) continue;
                Page.ClientScript.RegisterForEventValidation(UniqueID, i.ToString());
                string clase = i == ActiveTabIndex ? "tab_active" : "tab";
                writer.Write("<a class=\"" + clase + "\" href=\"javascript:" +
                    Page.ClientScript.GetPostBackEventReference(this, i.ToString()).Replace("\"", "&quot;") + "\">" +
                    System.Web.HttpUtility.HtmlEncode(paneles[i].HeaderText ?? "") + "</a> ");
            }
            writer.Write("</div>");
            // Only the active panel's content is rendered, and each header posts back to switch
            // tabs. The toolkit's TabContainer instead renders every panel and switches tabs in
            // the browser.
            if (ActiveTabIndex >= 0 && ActiveTabIndex < paneles.Count && paneles[ActiveTabIndex].Visible)
                paneles[ActiveTabIndex].RenderControl(writer);
            writer.Write("</div>");
        }
    }

    [ParseChildren(true), PersistChildren(false)]
    public class TabPanel : Control, INamingContainer
    {
        public string HeaderText { get; set; }

        [Browsable(false), PersistenceMode(PersistenceMode.InnerProperty), TemplateInstance(TemplateInstance.Single)]
        public ITemplate ContentTemplate { get; set; }

        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            if (ContentTemplate != null)
                ContentTemplate.InstantiateIn(this);
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<div id=\"" + ClientID + "\" class=\"tab_panel\">");
            RenderChildren(writer);
            writer.Write("</div>");
        }
    }
}
