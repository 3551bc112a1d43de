// Stand-in for Telerik UI for ASP.NET AJAX (commercial, served by no registry): only the members
// that reports/edit.aspx calls, as plain System.Web server controls that render plain HTML.

using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public enum TabStripOrientation { HorizontalTop }

    public class RadTab : Control
    {
        public string Text { get; set; }
    }

    public class RadTabCollection : List<RadTab>
    {
    }

    // A row of tabs; the selected one is marked. A click posts back and selects the tab, and the page view at
    // its index in the RadMultiPage that MultiPageID names.
    public class RadTabStrip : WebControl, IPostBackEventHandler
    {
        private readonly RadTabCollection tabs = new RadTabCollection();

        public RadTabStrip() : base(HtmlTextWriterTag.Div)
        {
        }

        public RadTabCollection Tabs
        {
            get { return tabs; }
        }

        public TabStripOrientation Orientation { get; set; }

        public int SelectedIndex
        {
            get { return (int)(ViewState["SelectedIndex"] ?? 0); }
            set { ViewState["SelectedIndex"] = value; }
        }

        public string MultiPageID { get; set; }

        public string Skin { get; set; }

        public bool CausesValidation { get; set; }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            for (int index = 0; index < tabs.Count; index++)
            {
                if (index == SelectedIndex)
                {
                    writer.AddAttribute(HtmlTextWriterAttribute.Class, "rtsSelected");
                    writer.AddStyleAttribute(HtmlTextWriterStyle.FontWeight, "bold");
                }
                writer.AddStyleAttribute(HtmlTextWriterStyle.Padding, "0 10px");
                writer.AddAttribute(HtmlTextWriterAttribute.Href, Page.ClientScript.GetPostBackClientHyperlink(this, index.ToString()));
                writer.RenderBeginTag(HtmlTextWriterTag.A);
                writer.WriteEncodedText(tabs[index].Text);
                writer.RenderEndTag();
            }
        }

        public void RaisePostBackEvent(string eventArgument)
        {
            SelectedIndex = int.Parse(eventArgument);
            ((RadMultiPage)NamingContainer.FindControl(MultiPageID)).SelectedIndex = SelectedIndex;
        }
    }

    // Holds RadPageViews and shows only the selected one.
    public class RadMultiPage : WebControl
    {
        public RadMultiPage() : base(HtmlTextWriterTag.Div)
        {
        }

        public int SelectedIndex
        {
            get { return (int)(ViewState["SelectedIndex"] ?? 0); }
            set { ViewState["SelectedIndex"] = value; }
        }
    }

    public class RadPageView : WebControl
    {
        public RadPageView() : base(HtmlTextWriterTag.Div)
        {
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            base.AddAttributesToRender(writer);
            RadMultiPage multiPage = (RadMultiPage)Parent;
            if (multiPage.Controls.IndexOf(this) != multiPage.SelectedIndex)
                writer.AddStyleAttribute(HtmlTextWriterStyle.Display, "none");
        }

        // The view's controls stand in a table cell: a stray </div> in their markup (the Auditing view
        // has four) then cannot close the view and leave the rest of its controls shown on every tab.
        protected override void RenderContents(HtmlTextWriter writer)
        {
            writer.Write("<table><tr><td>");
            base.RenderContents(writer);
            writer.Write("</td></tr></table>");
        }
    }
}
