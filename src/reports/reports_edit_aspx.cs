/*
 * Builds the server-side control tree for the report editing page. Each private builder creates
 * one control, stores it in the matching field of the base class, sets its ID and properties, and
 * returns it so a parent builder can attach it. Parents such as the head, the tab strip, the radio
 * list and the warning div call their child builders in sequence and add the results in that
 * order, which is also the order they render. Long static markup lives in one shared string
 * resource that is read once per application domain, and the head and warning div pull
 * back-to-back slices of it by offset and length.
 */
using Telerik.Web.UI;

namespace ASP {
public partial class reports_edit_aspx : global::reports_edit {
    /// <summary>
    /// Set after the first instance has loaded the string resource and file dependencies. Later
    /// instances see true and skip that work, so the two fields below are shared by every instance.
    /// </summary>
    private static bool __initialized;
    
    /// <summary>
    /// The page's markup resource. Every WriteUTF8ResourceString and
    /// CreateResourceBasedLiteralControl call below reads from it by offset and length.
    /// </summary>
    private static object __stringResource;
    
    /// <summary>
    /// Wrapped list of the two source files the page depends on, kept for the life of the
    /// application domain.
    /// </summary>
    private static object __fileDependencies;
    
    [System.Diagnostics.DebuggerNonUserCode()]
    public reports_edit_aspx() {
        string[] dependencies;
        this.AppRelativeVirtualPath = "~/reports/edit.aspx";
        // Only the first constructed instance fills the statics. Nothing here resets
        // __initialized, so the resource stays as first read for the whole domain.
        if ((ASP.reports_edit_aspx.__initialized == false)) {
            // ReadStringResource loads the page's markup resource once here, rather than on every
            // request.
            ASP.reports_edit_aspx.__stringResource = this.ReadStringResource();
            dependencies = new string[2];
            dependencies[0] = "~/reports/edit.aspx";
            dependencies[1] = "~/reports/edit.aspx.vb";
            // Pairs the .aspx markup with its .vb code file as the page's two dependencies.
            ASP.reports_edit_aspx.__fileDependencies = this.GetWrappedFileDependencies(dependencies);
            ASP.reports_edit_aspx.__initialized = true;
        }
    }

    /// <summary>
    /// Returning false stops the page from binding handlers to its events by method name, such as
    /// Page_Load. Any handler must therefore be attached explicitly.
    /// </summary>
    protected override bool SupportAutoEvents {
        get {
            return false;
        }
    }
    
    /// <summary>
    /// Builds the stylesheet link, which no field keeps, so only the head holds it. The leading ~
    /// in Href is resolved against the application root when the link renders.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlLink __BuildControl__control2() {
        System.Web.UI.HtmlControls.HtmlLink @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlLink();
        @__ctrl.Href = "~/App_Themes/stylesheet-8000.css";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("rel", "stylesheet");
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("type", "text/css");
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates an empty title element. No text is set here, so the title is empty unless the page
    /// assigns one later.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlTitle __BuildControl__control3() {
        System.Web.UI.HtmlControls.HtmlTitle @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlTitle();
        return @__ctrl;
    }
    
    /// <summary>
    /// Stores the literal in litHead so page code can inject text into the head before it renders.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Literal __BuildControllitHead() {
        System.Web.UI.WebControls.Literal @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Literal();
        this.litHead = @__ctrl;
        @__ctrl.ID = "litHead";
        return @__ctrl;
    }
    
    /// <summary>
    /// Gives the code block a render delegate instead of child controls, so __RenderRadCodeBlock1
    /// writes its content at render time.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadCodeBlock __BuildControlRadCodeBlock1() {
        Telerik.Web.UI.RadCodeBlock @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadCodeBlock();
        this.RadCodeBlock1 = @__ctrl;
        @__ctrl.ID = "RadCodeBlock1";
        @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__RenderRadCodeBlock1));
        return @__ctrl;
    }
    
    /// <summary>
    /// Writes three consecutive resource slices with two client IDs between them: positions 0 to
    /// 1081, 1082 to 1426, then 1427 to 4563 (1082+345=1427, 1427+3137=4564). The slices sit back
    /// to back, so changing one length shifts every later offset, including the 4564 used by the
    /// head. The IDs are read at render time, so both combo boxes must exist by then.
    /// </summary>
    private void __RenderRadCodeBlock1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer) {
        this.WriteUTF8ResourceString(__w, 0, 1082, true);
        // ClientID is the id the element actually renders with, including naming-container
        // prefixes, so script in the surrounding slices can locate the element.
        __w.Write(this.PasswordListComboBox.ClientID);
        this.WriteUTF8ResourceString(__w, 1082, 345, true);
        __w.Write(this.ActivityTypeComboBox.ClientID);
        this.WriteUTF8ResourceString(__w, 1427, 3137, true);
    }
    
    /// <summary>
    /// Assembles the head. Children render in the order they are added: the stylesheet link, two
    /// script tags, the title, litHead, a resource slice, then the code block. Because the library
    /// scripts come before the code block, anything the code block writes appears after them.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlHead __BuildControlHead1() {
        System.Web.UI.HtmlControls.HtmlHead @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlHead("head");
        this.Head1 = @__ctrl;
        @__ctrl.ID = "Head1";
        System.Web.UI.HtmlControls.HtmlLink __ctrl1 = this.__BuildControl__control2();
        System.Web.UI.HtmlControls.HtmlTitle __ctrl2;
        System.Web.UI.WebControls.Literal __ctrl3;
        Telerik.Web.UI.RadCodeBlock __ctrl4;
        // Children are added through IParserAccessor, the same route that parsed markup takes, so
        // they join the head's Controls in call order.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        __parser.AddParsedSubObject(__ctrl1);
        // These script paths start at the site root. Unlike the stylesheet's ~ path, they are not
        // adjusted for the application's virtual directory.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<script type=\"text/javascript\" src=\"/App_JScript/jquery-1.9.1.min.js\"></script>" +
                "\r\n<script type=\"text/javascript\" src=\"/App_JScript/cs_library-8136.min.js\"></script" +
                ">\r\n    "));
        __ctrl2 = this.__BuildControl__control3();
        __parser.AddParsedSubObject(__ctrl2);
        __ctrl3 = this.__BuildControllitHead();
        __parser.AddParsedSubObject(__ctrl3);
        // This slice covers positions 4564 to 4821 (258 long). It starts exactly where
        // __RenderRadCodeBlock1 stops and ends at 4822, where the warning div's slice begins.
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4564, 258, true));
        __ctrl4 = this.__BuildControlRadCodeBlock1();
        __parser.AddParsedSubObject(__ctrl4);
        return @__ctrl;
    }
    
    /// <summary>
    /// Sets the script manager's async postback timeout to 3600 seconds. Partial-page requests may
    /// therefore run for up to one hour before the client stops waiting.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadScriptManager __BuildControlRadScriptManager1() {
        Telerik.Web.UI.RadScriptManager @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadScriptManager();
        this.RadScriptManager1 = @__ctrl;
        @__ctrl.ID = "RadScriptManager1";
        @__ctrl.AsyncPostBackTimeout = 3600;
        return @__ctrl;
    }
    
    /// <summary>
    /// Creates the ajax manager. Its 3600 value is passed through IAttributeAccessor as a plain
    /// attribute string, not as the typed property used on the script manager.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadAjaxManager __BuildControlRadAjaxManager1() {
        Telerik.Web.UI.RadAjaxManager @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadAjaxManager();
        this.RadAjaxManager1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "RadAjaxManager1";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("AsyncPostBackTimeout", "3600");
        return @__ctrl;
    }
    
    /// <summary>
    /// Stores the icon in Image2. The ~ in ImageUrl is resolved from the application root, and
    /// Baseline alignment keeps it level with adjacent text.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image __BuildControlImage2() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        this.Image2 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Image2";
        @__ctrl.ImageUrl = "~/images/black-history-16.png";
        @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.Baseline;
        return @__ctrl;
    }
    
    /// <summary>
    /// The five tab builders differ only in their text. Their order in __BuildControl__control4
    /// sets their index, and each index pairs a tab with the page view of the same index in
    /// RadMultiPage1.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadTab __BuildControl__control5() {
        Telerik.Web.UI.RadTab @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadTab();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "Report Settings";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadTab __BuildControl__control6() {
        Telerik.Web.UI.RadTab @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadTab();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "Schedule";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadTab __BuildControl__control7() {
        Telerik.Web.UI.RadTab @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadTab();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "Expiring Passwords Settings";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadTab __BuildControl__control8() {
        Telerik.Web.UI.RadTab @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadTab();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "Auditing Settings";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadTab __BuildControl__control9() {
        Telerik.Web.UI.RadTab @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadTab();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "Security Admin Report Options";
        return @__ctrl;
    }
    
    /// <summary>
    /// Adds the tabs in fixed order, index 0 to 4: Report Settings, Schedule, Expiring Passwords
    /// Settings, Auditing Settings, Security Admin Report Options. Reordering these calls changes
    /// which page view each tab opens.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control4(Telerik.Web.UI.RadTabCollection __ctrl) {
        Telerik.Web.UI.RadTab __ctrl1 = this.__BuildControl__control5();
        __ctrl.Add(__ctrl1);
        Telerik.Web.UI.RadTab __ctrl2 = this.__BuildControl__control6();
        __ctrl.Add(__ctrl2);
        Telerik.Web.UI.RadTab __ctrl3 = this.__BuildControl__control7();
        __ctrl.Add(__ctrl3);
        Telerik.Web.UI.RadTab __ctrl4 = this.__BuildControl__control8();
        __ctrl.Add(__ctrl4);
        Telerik.Web.UI.RadTab __ctrl5 = this.__BuildControl__control9();
        __ctrl.Add(__ctrl5);
    }

    /// <summary>
    /// Creates a 1110-pixel strip with tab 0 selected and links it to RadMultiPage1 by ID, so
    /// selecting a tab switches that multipage's view. CausesValidation false lets users switch
    /// tabs without triggering the page's validators.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadTabStrip __BuildControlRadTabStrip1() {
        Telerik.Web.UI.RadTabStrip @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadTabStrip();
        this.RadTabStrip1 = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "RadTabStrip1";
        @__ctrl.Orientation = Telerik.Web.UI.TabStripOrientation.HorizontalTop;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(1110, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.SelectedIndex = 0;
        @__ctrl.MultiPageID = "RadMultiPage1";
        @__ctrl.Skin = "Metro";
        @__ctrl.CausesValidation = false;
        // Tabs are added to the strip's own Tabs collection after every strip property is set.
        this.__BuildControl__control4(@__ctrl.Tabs);
        return @__ctrl;
    }
    
    /// <summary>
    /// MaxLength 100 renders a maxlength attribute that limits typing in the browser. The server
    /// does not check posted values against it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControlReportName() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.ReportName = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ReportName";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(330, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.MaxLength = 100;
        @__ctrl.AutoPostBack = false;
        return @__ctrl;
    }
    
    /// <summary>
    /// Built like ReportName, but with a 500-character browser-side limit.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControlReportDescription() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.ReportDescription = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ReportDescription";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(330, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.MaxLength = 500;
        @__ctrl.AutoPostBack = false;
        return @__ctrl;
    }
    
    /// <summary>
    /// No MaxLength is set, so the browser places no limit on how many CC addresses can be typed.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControlCCEmailAddresses() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.CCEmailAddresses = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "CCEmailAddresses";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(330, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.AutoPostBack = false;
        return @__ctrl;
    }
    
    /// <summary>
    /// Default email format, value "0". It is selected from the start, so a new report begins as
    /// embedded HTML.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control11() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "Embedded HTML";
        @__ctrl.Value = "0";
        @__ctrl.Selected = true;
        return @__ctrl;
    }
    
    /// <summary>
    /// CSV option, value "1". Code reading SelectedValue gets these values back, not the display
    /// texts.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListItem __BuildControl__control12() {
        System.Web.UI.WebControls.ListItem @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListItem();
        @__ctrl.Text = "CSV Attachment";
        @__ctrl.Value = "1";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control10(System.Web.UI.WebControls.ListItemCollection __ctrl) {
        System.Web.UI.WebControls.ListItem __ctrl1 = this.__BuildControl__control11();
        __ctrl.Add(__ctrl1);
        System.Web.UI.WebControls.ListItem __ctrl2 = this.__BuildControl__control12();
        __ctrl.Add(__ctrl2);
    }
    
    /// <summary>
    /// Unlike the text boxes, this list has AutoPostBack on. Choosing a format posts the page back
    /// at once, so server code can react before the report is saved.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.RadioButtonList __BuildControlEmailReportAs() {
        System.Web.UI.WebControls.RadioButtonList @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.RadioButtonList();
        this.EmailReportAs = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "EmailReportAs";
        @__ctrl.AutoPostBack = true;
        @__ctrl.RepeatDirection = System.Web.UI.WebControls.RepeatDirection.Horizontal;
        // Fills Items in order, index 0 HTML and index 1 CSV, which matches the numeric values.
        this.__BuildControl__control10(@__ctrl.Items);
        return @__ctrl;
    }
    
    /// <summary>
    /// File name box with a 100-character limit enforced only in the browser.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControlFileName() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.FileName = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "FileName";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(330, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.MaxLength = 100;
        @__ctrl.AutoPostBack = false;
        return @__ctrl;
    }
    
    /// <summary>
    /// Checked by default, so this option is on unless the user clears it.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlAppendDate() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.AppendDate = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "AppendDate";
        @__ctrl.Checked = true;
        @__ctrl.AutoPostBack = false;
        return @__ctrl;
    }
    
    /// <summary>
    /// Also checked by default, so this option starts on.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.CheckBox __BuildControlDoNotSendEmailNoResults() {
        System.Web.UI.WebControls.CheckBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.CheckBox();
        this.DoNotSendEmailNoResults = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "DoNotSendEmailNoResults";
        @__ctrl.Checked = true;
        @__ctrl.AutoPostBack = false;
        return @__ctrl;
    }
    
    /// <summary>
    /// Red info icon. AbsBottom aligns it with the bottom of the warning text line.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Image __BuildControlWarningImage() {
        System.Web.UI.WebControls.Image @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Image();
        this.WarningImage = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "WarningImage";
        @__ctrl.ImageUrl = "~/images/red-info-16.png";
        @__ctrl.ImageAlign = System.Web.UI.WebControls.ImageAlign.AbsBottom;
        return @__ctrl;
    }
    
    /// <summary>
    /// The warning text is fixed here. Only WarningDiv's visibility decides whether it is shown.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControlWarningLabel() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.WarningLabel = @__ctrl;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "WarningLabel";
        @__ctrl.Text = "You do not have the required Security Administrator role(s) to select one or more o" +
            "f the Security Admin Reports.";
        return @__ctrl;
    }
    
    /// <summary>
    /// Builds the warning block. With Visible false, neither the div nor any child renders until
    /// code sets it true. Its content is a resource slice at 4822 (292 long, ending at 5114), the
    /// image, literal markup, the label, and more literal markup. The closing td, tr and table tags
    /// in the literals pair with markup in that slice, so both must change together.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlWarningDiv() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.WarningDiv = @__ctrl;
        @__ctrl.ID = "WarningDiv";
        @__ctrl.Visible = false;
        System.Web.UI.WebControls.Image __ctrl1;
        System.Web.UI.WebControls.Label __ctrl2;
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4822, 292, true));
        __ctrl1 = this.__BuildControlWarningImage();
        __parser.AddParsedSubObject(__ctrl1);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                                <td style=\"vertical-align: top;\">\r\n                                                    "));
        __ctrl2 = this.__BuildControlWarningLabel();
        __parser.AddParsedSubObject(__ctrl2);
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                            </tr>\r\n                                        </table>\r\n                                        <br />\r\n                                    "));
        return @__ctrl;
    }
    
    /// <summary>
    /// Placeholder shown in italics with an empty value, so a selected value of "" means no report
    /// has been chosen.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control14() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "Choose Report...";
        @__ctrl.Font.Italic = true;
        @__ctrl.Value = "";
        return @__ctrl;
    }
    
    /// <summary>
    /// Section header. IsSeparator makes it unselectable, and it shares the empty value with the
    /// placeholder, so an empty value never identifies a report. The inline style fixes its height
    /// and white text on the BaseColor class.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control15() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "AUDITING REPORTS";
        @__ctrl.IsSeparator = true;
        @__ctrl.Value = "";
        @__ctrl.CssClass = "BaseColor";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 16px !important; color: white;");
        return @__ctrl;
    }
    
    /// <summary>
    /// Custom Auditing Report has value "0". Report values run from 0 to 19 across all sections in
    /// list order, so each number names exactly one report.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control16() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "Custom Auditing Report";
        @__ctrl.Value = "0";
        return @__ctrl;
    }
    
    /// <summary>
    /// USER REPORTS header, built the same way as the AUDITING REPORTS one.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control17() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "USER REPORTS";
        @__ctrl.IsSeparator = true;
        @__ctrl.Value = "";
        @__ctrl.CssClass = "BaseColor";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 16px !important; color: white;");
        return @__ctrl;
    }
    
    /// <summary>
    /// First of the user reports. This section takes values 1 through 11.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control18() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "What passwords can a user see?";
        @__ctrl.Value = "1";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control19() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "What passwords does a user still know?";
        @__ctrl.Value = "2";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control20() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "What has a user been doing lately?";
        @__ctrl.Value = "3";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control21() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "What Failed login attempts have there been?";
        @__ctrl.Value = "4";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control22() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "Who hasn\'t logged in recently?";
        @__ctrl.Value = "5";
        return @__ctrl;
    }
    
    /// <summary>
    /// Value 6. Like every other item, it is selectable and carries no role check of its own.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control23() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "Who has one or more Security Administrator roles?";
        @__ctrl.Value = "6";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control24() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "What Remote Sessions has a user been doing lately?";
        @__ctrl.Value = "7";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control25() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "What user accounts are currently disabled?";
        @__ctrl.Value = "8";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control26() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "What user accounts are set to expire?";
        @__ctrl.Value = "9";
        return @__ctrl;
    }
    
    /// <summary>
    /// Value 10. Its text is the longest in the list, so the combo box's width determines how it
    /// wraps or truncates.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control27() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "Which users have logged in using the Emergency Access account?";
        @__ctrl.Value = "10";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control28() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "What user account impersonation has been occurring?";
        @__ctrl.Value = "11";
        return @__ctrl;
    }
    
    /// <summary>
    /// PASSWORD REPORTS header. Items after it take values 12 to 19.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control29() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "PASSWORD REPORTS";
        @__ctrl.IsSeparator = true;
        @__ctrl.Value = "";
        @__ctrl.CssClass = "BaseColor";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 16px !important; color: white;");
        return @__ctrl;
    }
    
    /// <summary>
    /// Numbering continues from 11 without restarting. Because values, not positions, identify
    /// reports, a new report needs a number that is not already in use.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control30() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "What passwords have failed Heartbeat?";
        @__ctrl.Value = "12";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control31() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "What passwords have failed Reset?";
        @__ctrl.Value = "13";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control32() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "What passwords require checkout?";
        @__ctrl.Value = "14";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control33() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "What passwords are currently checked out?";
        @__ctrl.Value = "15";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control34() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "What passwords require a Reason to be specified for access?";
        @__ctrl.Value = "16";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control35() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "What passwords are expiring soon?";
        @__ctrl.Value = "17";
        return @__ctrl;
    }
    
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control36() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "What passwords have recently been reset?";
        @__ctrl.Value = "18";
        return @__ctrl;
    }
    
    /// <summary>
    /// Last item, value 19, the highest report value in the list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private Telerik.Web.UI.RadComboBoxItem __BuildControl__control37() {
        Telerik.Web.UI.RadComboBoxItem @__ctrl;
        @__ctrl = new Telerik.Web.UI.RadComboBoxItem();
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.Text = "What password values have been reused?";
        @__ctrl.Value = "19";
        return @__ctrl;
    }
}
}
