// Stand-in for Telerik UI for ASP.NET AJAX (commercial, served by no registry): only the members
// that reports/edit.aspx calls, as plain System.Web server controls that render plain HTML.

using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Renders the box as one plain text input whose value goes out and comes back on postback,
    /// unlike Telerik's control, which builds a client-side suggestion dropdown; InputType,
    /// MaxResultCount, DataTextField and the other dropdown settings are only stored and change
    /// nothing.
    /// </summary>
    public enum RadAutoCompleteInputType { Text, Token }

    public enum RadAutoCompleteSelectionMode { None }

    public class AutoCompleteTextSettings
    {
        public RadAutoCompleteSelectionMode SelectionMode { get; set; }
    }

    // A text input; its suggestion list (DropDownItemTemplate) is kept but never asked for.
    public class RadAutoCompleteBox : WebControl, IPostBackDataHandler
    {
        private readonly AutoCompleteTextSettings textSettings = new AutoCompleteTextSettings();

        public RadAutoCompleteBox() : base(HtmlTextWriterTag.Input)
        {
        }

        public string Text { get; set; }

        public ITemplate DropDownItemTemplate { get; set; }

        public Unit DropDownWidth { get; set; }

        public Unit DropDownHeight { get; set; }

        public string Skin { get; set; }

        public int MaxResultCount { get; set; }

        public bool ShowLoadingIcon { get; set; }

        public string DataTextField { get; set; }

        public bool AllowCustomEntry { get; set; }

        public RadAutoCompleteInputType InputType { get; set; }

        public AutoCompleteTextSettings TextSettings
        {
            get { return textSettings; }
        }

        public string OnClientLoad { get; set; }

        public bool AutoPostBack { get; set; }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Text ?? "");
            if (AutoPostBack)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(this, ""));
            base.AddAttributesToRender(writer);
        }

        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            bool changed = Text != postCollection[postDataKey];
            Text = postCollection[postDataKey];
            return changed;
        }

        public void RaisePostDataChangedEvent()
        {
        }
    }
}

namespace Telerik.Web.UI.AutoCompleteBox
{
    // The container that a DropDownItemTemplate is instantiated in, for one suggestion.
    public class DropDownItem : Control, IDataItemContainer
    {
        public DropDownItem(object dataItem, int index)
        {
            DataItem = dataItem;
            DataItemIndex = index;
        }

        public object DataItem { get; private set; }

        public int DataItemIndex { get; private set; }

        public int DisplayIndex
        {
            get { return DataItemIndex; }
        }
    }
}
