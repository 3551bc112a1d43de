// Stand-in for Telerik UI for ASP.NET AJAX (commercial, served by no registry): only the members
// that reports/edit.aspx calls, as plain System.Web server controls that render plain HTML.

using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Renders the combo box as a native select, or with CheckBoxes as a div of labelled check
    /// boxes that share the control's name, and maps posted values back onto item selection. Skin,
    /// Filter, MarkFirstMatch, MaxHeight and the other dropdown settings are only stored, unlike
    /// Telerik's styled, filterable dropdown.
    /// </summary>
    public enum RadComboBoxDropDownAutoWidth { Disabled, Enabled }

    public enum RadComboBoxFilter { None, Contains }

    public class RadComboBoxItem : WebControl
    {
        public RadComboBoxItem()
        {
        }

        public RadComboBoxItem(string text, string value)
        {
            Text = text;
            Value = value;
        }

        public string Text { get; set; }

        public string Value { get; set; }

        public bool Selected { get; set; }

        public bool IsSeparator { get; set; }

        // An <option> of the list, or with check boxes a labelled check box named after the list.
        internal void RenderItem(HtmlTextWriter writer, string name, bool checkBox)
        {
            if (checkBox)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Label);
                writer.AddAttribute(HtmlTextWriterAttribute.Type, "checkbox");
                writer.AddAttribute(HtmlTextWriterAttribute.Name, name);
            }
            writer.AddAttribute(HtmlTextWriterAttribute.Value, Value);
            if (Selected)
                writer.AddAttribute(checkBox ? HtmlTextWriterAttribute.Checked : HtmlTextWriterAttribute.Selected, checkBox ? "checked" : "selected");
            if (IsSeparator)
                writer.AddAttribute(HtmlTextWriterAttribute.Disabled, "disabled");
            AddAttributesToRender(writer);
            writer.RenderBeginTag(checkBox ? HtmlTextWriterTag.Input : HtmlTextWriterTag.Option);
            if (checkBox)
                writer.RenderEndTag();
            writer.WriteEncodedText(Text);
            writer.RenderEndTag();
        }
    }

    public class RadComboBoxItemCollection : List<RadComboBoxItem>
    {
    }

    public class RadComboBox : WebControl, IPostBackDataHandler
    {
        private readonly RadComboBoxItemCollection items = new RadComboBoxItemCollection();

        public RadComboBoxItemCollection Items
        {
            get { return items; }
        }

        public string Skin { get; set; }

        public RadComboBoxDropDownAutoWidth DropDownAutoWidth { get; set; }

        public bool AutoPostBack { get; set; }

        public bool CheckBoxes { get; set; }

        public bool EnableCheckAllItemsCheckBox { get; set; }

        public Unit MaxHeight { get; set; }

        public Unit DropDownWidth { get; set; }

        public bool CausesValidation { get; set; }

        public string EmptyMessage { get; set; }

        public bool NoWrap { get; set; }

        public RadComboBoxFilter Filter { get; set; }

        public bool AllowCustomText { get; set; }

        public bool MarkFirstMatch { get; set; }

        public bool EnableScreenBoundaryDetection { get; set; }

        protected override HtmlTextWriterTag TagKey
        {
            get { return CheckBoxes ? HtmlTextWriterTag.Div : HtmlTextWriterTag.Select; }
        }

        protected override void AddAttributesToRender(HtmlTextWriter writer)
        {
            if (!CheckBoxes)
                writer.AddAttribute(HtmlTextWriterAttribute.Name, UniqueID);
            if (AutoPostBack)
                writer.AddAttribute(HtmlTextWriterAttribute.Onchange, Page.ClientScript.GetPostBackEventReference(this, ""));
            base.AddAttributesToRender(writer);
        }

        protected override void RenderContents(HtmlTextWriter writer)
        {
            // EmptyMessage appears only as text above unchecked check boxes and is dropped in list
            // mode, whereas Telerik's combo box shows it in its empty input.
            if (CheckBoxes && !String.IsNullOrEmpty(EmptyMessage) && !items.Exists(item => item.Selected))
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Div);
                writer.WriteEncodedText(EmptyMessage);
                writer.RenderEndTag();
            }
            if (CheckBoxes && EnableCheckAllItemsCheckBox)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Div);
                writer.RenderBeginTag(HtmlTextWriterTag.Label);
                writer.AddAttribute(HtmlTextWriterAttribute.Type, "checkbox");
                writer.AddAttribute(HtmlTextWriterAttribute.Onclick,
                    "var boxes = document.getElementsByName('" + UniqueID + "'); for (var i = 0; i < boxes.length; i++) boxes[i].checked = this.checked;");
                writer.RenderBeginTag(HtmlTextWriterTag.Input);
                writer.RenderEndTag();
                writer.Write("Check All");
                writer.RenderEndTag();
                writer.RenderEndTag();
            }
            foreach (RadComboBoxItem item in items)
            {
                if (CheckBoxes)
                    writer.RenderBeginTag(HtmlTextWriterTag.Div);
                item.RenderItem(writer, UniqueID, CheckBoxes);
                if (CheckBoxes)
                    writer.RenderEndTag();
            }
        }

        // The posted values choose the items: one with a list, all that are posted with check boxes.
        // A separator is never chosen; a value that is not an item's is not taken.
        public bool LoadPostData(string postDataKey, NameValueCollection postCollection)
        {
            string[] posted = postCollection.GetValues(postDataKey) ?? new string[0];
            // AllowCustomText is ignored: a posted value that matches no item is dropped, while
            // Telerik's combo box can keep typed text.
            List<RadComboBoxItem> chosen = items.FindAll(item => !item.IsSeparator && Array.IndexOf(posted, item.Value) >= 0);
            if (!CheckBoxes)
            {
                if (chosen.Count == 0)
                    return false;
                chosen.RemoveRange(1, chosen.Count - 1);
            }
            bool changed = false;
            foreach (RadComboBoxItem item in items)
            {
                bool selected = chosen.Contains(item);
                changed |= item.Selected != selected;
                item.Selected = selected;
            }
            return changed;
        }

        /// <summary>
        /// Empty, so no SelectedIndexChanged event reaches the page, as it would from Telerik's
        /// combo box after a change.
        /// </summary>
        public void RaisePostDataChangedEvent()
        {
        }
    }
}
