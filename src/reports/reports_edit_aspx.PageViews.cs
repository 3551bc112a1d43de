/*
 * Builds the control tree of the scheduled-report edit page: a form holding a script manager, an
 * Ajax manager, a heading image, a tab strip and a multi-page. The multi-page's first view gathers
 * report settings and the report choice, and its second view holds the schedule hour and report
 * period. Each builder method creates one control, stores it in the matching page field when there
 * is one, applies the page's stylesheet skin before setting explicit properties, and returns the
 * control to its parent builder. The parent appends it in render order through
 * IParserAccessor.AddParsedSubObject. FrameworkInitialize drives the whole build and sets the
 * string resource first.
 */
namespace ASP
{
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class reports_edit_aspx {
        
        /// <summary>
        /// Creates one entry of the report drop-down. Text is what the user sees, and the Value
        /// "20" is the string the selection is identified by. ApplyStyleSheetSkin runs before Text
        /// and Value are assigned, so these explicit values win over anything the page's stylesheet
        /// theme supplies for this item type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control38() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "What passwords have not been used lately?";
            @__ctrl.Value = "20";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Next report entry, Value "21". Values in this list climb by one per selectable item and
        /// skip the separator headings, so an entry inserted between existing ones needs a value no
        /// other item already uses.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control39() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "What Passwords are not being synced?";
            @__ctrl.Value = "21";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "22" is the last password-related entry before the permission heading built by the
        /// next method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control40() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Passwords Strength Compliance Status";
            @__ctrl.Value = "22";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a heading row rather than a report. IsSeparator keeps it from being chosen, and
        /// its empty Value never maps to a report number. The BaseColor class, white text and
        /// forced 16px height set it apart from selectable entries. The activity heading repeats
        /// the same five assignments, so a style change must be made in both places.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control41() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "PERMISSION REPORTS";
            @__ctrl.IsSeparator = true;
            @__ctrl.Value = "";
            @__ctrl.CssClass = "BaseColor";
            @__ctrl.Attributes["style"] = "height: 16px !important; color: white;";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// First permission report, Value "23". Numbering continues straight on from "22" because
        /// the heading above carries no number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control42() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "What permissions exist (all users and security groups)?";
            @__ctrl.Value = "23";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-user permission report, Value "24".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control43() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "What permissions exist for a user?";
            @__ctrl.Value = "24";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Per-group permission report, Value "25".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control44() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "What Permissions exist for a Security Group?";
            @__ctrl.Value = "25";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Recent permission changes, Value "26".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control45() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "What permissions have changed recently?";
            @__ctrl.Value = "26";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Approved-access report, Value "27", paired with the denied-access entry that follows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control46() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Who has been approved access to passwords recently?";
            @__ctrl.Value = "27";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "28" closes the permission group; the activity heading comes next.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control47() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Who has been denied access to passwords recently?";
            @__ctrl.Value = "28";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Second heading, built exactly like the permission heading. Both headings share the empty
        /// Value, so a lookup by value cannot tell them apart; code must rely on Text or position
        /// instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control48() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "ACTIVITY REPORTS";
            @__ctrl.IsSeparator = true;
            @__ctrl.Value = "";
            @__ctrl.CssClass = "BaseColor";
            @__ctrl.Attributes["style"] = "height: 16px !important; color: white;";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// First activity report, Value "29".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control49() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Remote Session Launcher Activity";
            @__ctrl.Value = "29";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "30".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control50() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Browser Extension Activity";
            @__ctrl.Value = "30";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "31".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control51() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Mobile Client Actviity";
            @__ctrl.Value = "31";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "32".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control52() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "API Activity";
            @__ctrl.Value = "32";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "33".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control53() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Self Destruct Activity";
            @__ctrl.Value = "33";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Value "34" is the highest report number and the final item added to the list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control54() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "Passive High Availability Module Activity";
            @__ctrl.Value = "34";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the report combo's item collection in display order, 41 items in all. It adds the
        /// entries from control14 through control40, then the permission heading from control41 and
        /// its reports, then the activity heading from control48 and its reports. Items show in the
        /// order they are added, so moving an Add call moves the entry in the drop-down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control13(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control14());
            @__ctrl.Add(this.__BuildControl__control15());
            @__ctrl.Add(this.__BuildControl__control16());
            @__ctrl.Add(this.__BuildControl__control17());
            @__ctrl.Add(this.__BuildControl__control18());
            @__ctrl.Add(this.__BuildControl__control19());
            @__ctrl.Add(this.__BuildControl__control20());
            @__ctrl.Add(this.__BuildControl__control21());
            @__ctrl.Add(this.__BuildControl__control22());
            @__ctrl.Add(this.__BuildControl__control23());
            @__ctrl.Add(this.__BuildControl__control24());
            @__ctrl.Add(this.__BuildControl__control25());
            @__ctrl.Add(this.__BuildControl__control26());
            @__ctrl.Add(this.__BuildControl__control27());
            @__ctrl.Add(this.__BuildControl__control28());
            @__ctrl.Add(this.__BuildControl__control29());
            @__ctrl.Add(this.__BuildControl__control30());
            @__ctrl.Add(this.__BuildControl__control31());
            @__ctrl.Add(this.__BuildControl__control32());
            @__ctrl.Add(this.__BuildControl__control33());
            @__ctrl.Add(this.__BuildControl__control34());
            @__ctrl.Add(this.__BuildControl__control35());
            @__ctrl.Add(this.__BuildControl__control36());
            @__ctrl.Add(this.__BuildControl__control37());
            // From here on the entries are the ones built above, starting with Value "20".
            @__ctrl.Add(this.__BuildControl__control38());
            @__ctrl.Add(this.__BuildControl__control39());
            @__ctrl.Add(this.__BuildControl__control40());
            // The permission heading sits between the entry with Value "22" and the one with Value
            // "23".
            @__ctrl.Add(this.__BuildControl__control41());
            @__ctrl.Add(this.__BuildControl__control42());
            @__ctrl.Add(this.__BuildControl__control43());
            @__ctrl.Add(this.__BuildControl__control44());
            @__ctrl.Add(this.__BuildControl__control45());
            @__ctrl.Add(this.__BuildControl__control46());
            @__ctrl.Add(this.__BuildControl__control47());
            // The activity heading follows the entry with Value "28" and precedes Value "29".
            @__ctrl.Add(this.__BuildControl__control48());
            @__ctrl.Add(this.__BuildControl__control49());
            @__ctrl.Add(this.__BuildControl__control50());
            @__ctrl.Add(this.__BuildControl__control51());
            @__ctrl.Add(this.__BuildControl__control52());
            @__ctrl.Add(this.__BuildControl__control53());
            @__ctrl.Add(this.__BuildControl__control54());
        }
        
        /// <summary>
        /// Builds the report picker and assigns it to the Reports field first, so page code can
        /// read its selection. AutoPostBack makes each selection change submit the page.
        /// CausesValidation = false keeps that postback from running the page's validators, so a
        /// report can be picked while other settings fields are still empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlReports() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.Reports = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Reports";
            @__ctrl.Skin = "Metro";
            // Width fixes the closed box at 290 pixels, while DropDownAutoWidth lets the open list
            // grow wider to fit long report titles. MaxHeight caps the open list at 400 pixels, so
            // the 41 items scroll instead of stretching down the page.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(290D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.DropDownAutoWidth = global::Telerik.Web.UI.RadComboBoxDropDownAutoWidth.Enabled;
            @__ctrl.MaxHeight = new global::System.Web.UI.WebControls.Unit(400D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.CausesValidation = false;
            // Lets the open list reposition itself when it would run past the edge of the visible
            // window.
            @__ctrl.EnableScreenBoundaryDetection = true;
            @__ctrl.Attributes["style"] = "padding-top: 10px; padding-bottom: 9px;";
            // Items are filled last, after skin and properties, by handing the combo's own Items
            // collection to the filler method.
            this.__BuildControl__control13(@__ctrl.Items);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label for the chosen report's name. Its starting text is a prompt, and it
        /// stays until page code replaces it after a selection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlReportNameLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.ReportNameLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReportNameLabel";
            @__ctrl.Text = "Please select one of the available reports on the left to see a description of" +
                " what the report provides.";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description label with empty text. Until a report is picked, the help box
        /// shows the "Report Description:" heading with nothing after it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label __BuildControlReportDescriptionLabel() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.ReportDescriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReportDescriptionLabel";
            @__ctrl.Text = "";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the help div, which pairs bold headings with the two labels. The order is: the
        /// "Report Name:" literal, the name label, a line break and "Report Description:", the
        /// description label, then two line breaks for spacing. Children render in the order added,
        /// so the literal and label calls must stay interleaved as they are.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlReportDescriptionHelp() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.ReportDescriptionHelp = @__ctrl;
            @__ctrl.ID = "ReportDescriptionHelp";
            @__ctrl.Attributes["style"] = "padding: 10px 5px 10px 5px;";
            // Children are added through IParserAccessor, the same path the page parser uses, so
            // the div treats them as parsed content rather than controls added later.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <strong>Report Name" +
                        ": </strong>"));
            
            // The label builder both creates the label and sets the ReportNameLabel field, so the
            // field and the rendered label are the same object.
            global::System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlReportNameLabel();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<br />\r\n                                                            <strong>Report Description: </strong>"));
            
            global::System.Web.UI.WebControls.Label __ctrl2 = this.__BuildControlReportDescriptionLabel();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            <br />\r\n                                                            <br />\r\n                                                        "));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the settings page by interleaving eight input controls, the report picker and the
        /// help box with slices of static markup. The slices come from the page's string resource
        /// by offset and length and are contiguous: 5114 + 1007 = 6121 starts the second slice,
        /// 6121 + 567 = 6688 the third, and so on until 11087 + 335 = 11422 ends the last.
        /// Reordering these calls without matching the resource would splice the wrong markup
        /// around the inputs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlReportSettingsPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.ReportSettingsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ReportSettingsPage";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The true third argument marks the slice as ASCII-only text for the resource-based
            // literal.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5114, 1007, true));
            
            global::System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControlReportName();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6121, 567, true));
            
            global::System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControlReportDescription();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6688, 537, true));
            
            global::System.Web.UI.WebControls.TextBox __ctrl3 = this.__BuildControlCCEmailAddresses();
            @__parser.AddParsedSubObject(__ctrl3);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7225, 724, true));
            
            global::System.Web.UI.WebControls.RadioButtonList __ctrl4 = this.__BuildControlEmailReportAs();
            @__parser.AddParsedSubObject(__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(7949, 823, true));
            
            global::System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControlFileName();
            @__parser.AddParsedSubObject(__ctrl5);
            // Only a whitespace literal separates the file name box from the append-date check
            // box, so they render side by side in the same stretch of markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
            global::System.Web.UI.WebControls.CheckBox __ctrl6 = this.__BuildControlAppendDate();
            @__parser.AddParsedSubObject(__ctrl6);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8772, 570, true));
            
            global::System.Web.UI.WebControls.CheckBox __ctrl7 = this.__BuildControlDoNotSendEmailNoResults();
            @__parser.AddParsedSubObject(__ctrl7);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9342, 323, true));
            
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8 = this.__BuildControlWarningDiv();
            @__parser.AddParsedSubObject(__ctrl8);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9665, 714, true));
            
            // The report picker is built and added before the help box, even though its local
            // variable is numbered after it. Rendering follows add order, so the picker appears
            // first and the help box only after the slice at offset 10379.
            global::Telerik.Web.UI.RadComboBox __ctrl10 = this.__BuildControlReports();
            @__parser.AddParsedSubObject(__ctrl10);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10379, 708, true));
            
            // Building the help box also builds and stores both labels inside it. ReportNameLabel
            // and ReportDescriptionLabel are therefore set only once this call has run.
            global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl9 = this.__BuildControlReportDescriptionHelp();
            @__parser.AddParsedSubObject(__ctrl9);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(11087, 335, true));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds hour choice "00". Hour items use the same two-digit string for Text and Value, so
        /// the value keeps its leading zero and the strings sort as text in the same order as the
        /// hours.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control56() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "00";
            @__ctrl.Value = "00";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control57() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "01";
            @__ctrl.Value = "01";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Hour "02"; the single-digit hours all keep the zero padding set up by "00".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control58() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "02";
            @__ctrl.Value = "02";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control59() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "03";
            @__ctrl.Value = "03";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control60() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "04";
            @__ctrl.Value = "04";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control61() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "05";
            @__ctrl.Value = "05";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control62() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "06";
            @__ctrl.Value = "06";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control63() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "07";
            @__ctrl.Value = "07";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control64() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "08";
            @__ctrl.Value = "08";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control65() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "09";
            @__ctrl.Value = "09";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Hour "10", the first value that needs no padding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control66() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "10";
            @__ctrl.Value = "10";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control67() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "11";
            @__ctrl.Value = "11";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control68() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "12";
            @__ctrl.Value = "12";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control69() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "13";
            @__ctrl.Value = "13";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control70() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "14";
            @__ctrl.Value = "14";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control71() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "15";
            @__ctrl.Value = "15";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control72() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "16";
            @__ctrl.Value = "16";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control73() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "17";
            @__ctrl.Value = "17";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control74() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "18";
            @__ctrl.Value = "18";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control75() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "19";
            @__ctrl.Value = "19";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Hour "20". This string also appears as a report value, but the two combos keep separate
        /// item lists, so the shared text causes no overlap.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control76() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "20";
            @__ctrl.Value = "20";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control77() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "21";
            @__ctrl.Value = "21";
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control78() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "22";
            @__ctrl.Value = "22";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Hour "23" is the last item. The list uses 24-hour form, so no separate AM or PM choice
        /// exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBoxItem __BuildControl__control79() {
            global::Telerik.Web.UI.RadComboBoxItem @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBoxItem();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.Text = "23";
            @__ctrl.Value = "23";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the hour combo with 24 entries, "00" through "23", in ascending order, one per
        /// hour of the day. Add order is display order, so the list reads from midnight to the last
        /// hour.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control55(global::Telerik.Web.UI.RadComboBoxItemCollection @__ctrl) {
            @__ctrl.Add(this.__BuildControl__control56());
            @__ctrl.Add(this.__BuildControl__control57());
            @__ctrl.Add(this.__BuildControl__control58());
            @__ctrl.Add(this.__BuildControl__control59());
            @__ctrl.Add(this.__BuildControl__control60());
            @__ctrl.Add(this.__BuildControl__control61());
            @__ctrl.Add(this.__BuildControl__control62());
            @__ctrl.Add(this.__BuildControl__control63());
            @__ctrl.Add(this.__BuildControl__control64());
            @__ctrl.Add(this.__BuildControl__control65());
            @__ctrl.Add(this.__BuildControl__control66());
            @__ctrl.Add(this.__BuildControl__control67());
            @__ctrl.Add(this.__BuildControl__control68());
            @__ctrl.Add(this.__BuildControl__control69());
            @__ctrl.Add(this.__BuildControl__control70());
            @__ctrl.Add(this.__BuildControl__control71());
            @__ctrl.Add(this.__BuildControl__control72());
            @__ctrl.Add(this.__BuildControl__control73());
            @__ctrl.Add(this.__BuildControl__control74());
            @__ctrl.Add(this.__BuildControl__control75());
            @__ctrl.Add(this.__BuildControl__control76());
            @__ctrl.Add(this.__BuildControl__control77());
            @__ctrl.Add(this.__BuildControl__control78());
            @__ctrl.Add(this.__BuildControl__control79());
        }
        
        /// <summary>
        /// Builds the hour selector at 60 pixels, enough for a two-digit value. Unlike the report
        /// picker it leaves AutoPostBack at its default off, so changing the hour does not submit
        /// the page by itself. The chosen hour travels with the next postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadComboBox __BuildControlScheduleHour() {
            global::Telerik.Web.UI.RadComboBox @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadComboBox();
            this.ScheduleHour = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ScheduleHour";
            @__ctrl.Skin = "Metro";
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(60D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CausesValidation = false;
            // The hour items are added after width and skin, through the same collection-filling
            // pattern used for the report list.
            this.__BuildControl__control55(@__ctrl.Items);
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the schedule page as a two-row table: the hour selector in the first row and the
        /// report-period combo from BuildReportPeriod in the second. The literal strings open and
        /// close the table cells around each combo, so each control must stay between its matching
        /// literal halves or the table markup breaks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlSchedulePage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.SchedulePage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "SchedulePage";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <table style=\"padding: 10px;\">\r\n                                    <tr>\r\n                                        <td><strong>Hour:</strong></td>\r\n                                        <td>"));
            
            global::Telerik.Web.UI.RadComboBox __ctrl1 = this.__BuildControlScheduleHour();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    </tr>\r\n                                    <tr>\r\n                                        <td><strong>Report Period:</strong></td>\r\n                                        <td>"));
            
            // BuildReportPeriod is called on the page like the other builders, and its combo lands
            // in the second row's value cell.
            global::Telerik.Web.UI.RadComboBox __ctrl2 = this.BuildReportPeriod();
            @__parser.AddParsedSubObject(__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                                    </tr>\r\n                                </table>\r\n                            "));
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the expiring-passwords page view and stores it in the ExpiringPasswordsPage
        /// field; only its ID and skin are set here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadPageView __BuildControlExpiringPasswordsPage() {
            global::Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadPageView();
            this.ExpiringPasswordsPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ExpiringPasswordsPage";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the multi-page container, whose page views are indexed in add order. Index 0 is
        /// settings, 1 schedule, 2 expiring passwords, 3 the view from BuildAuditingPage and 4 the
        /// view from BuildSecurityAdminPage. SelectedIndex = 0 makes the settings page visible on
        /// first load, so reordering the adds changes which page opens first and shifts every
        /// index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Telerik.Web.UI.RadMultiPage __BuildControlRadMultiPage1() {
            global::Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new global::Telerik.Web.UI.RadMultiPage();
            this.RadMultiPage1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "RadMultiPage1";
            @__ctrl.SelectedIndex = 0;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.__BuildControlReportSettingsPage());
            @__parser.AddParsedSubObject(this.__BuildControlSchedulePage());
            @__parser.AddParsedSubObject(this.__BuildControlExpiringPasswordsPage());
            @__parser.AddParsedSubObject(this.BuildAuditingPage());
            @__parser.AddParsedSubObject(this.BuildSecurityAdminPage());
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the server form that wraps every interactive control. The newline literals
        /// between children only lay out the emitted markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlForm __BuildControlform1() {
            global::System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlForm();
            this.form1 = @__ctrl;
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // The script manager is added first, ahead of the Ajax manager and the Telerik
            // controls that expect a script manager already present on the page.
            @__parser.AddParsedSubObject(this.__BuildControlRadScriptManager1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlRadAjaxManager1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <h3>"));
            // The image renders inside the h3, just before the heading text " Scheduled Report".
            @__parser.AddParsedSubObject(this.__BuildControlImage2());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" Scheduled Report</h3>\r\n        "));
            // The tab strip renders immediately before the multi-page, with only whitespace
            // between them.
            @__parser.AddParsedSubObject(this.__BuildControlRadTabStrip1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            @__parser.AddParsedSubObject(this.__BuildControlRadMultiPage1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
            return @__ctrl;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(reports_edit_aspx @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<!DOCTYPE html>\r\n<html xmlns=\"http://www.w3.org/1999/xhtml\">\r\n"));
            @__parser.AddParsedSubObject(this.__BuildControlHead1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n<body>\r\n    "));
            @__parser.AddParsedSubObject(this.__BuildControlform1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// Hooks the tree build into page initialization. base.FrameworkInitialize runs first, then
        /// SetStringResourcePointer points the page at its resource from offset 0. That step must
        /// come before __BuildControlTree, because the settings page reads literal slices from the
        /// resource by offset while the tree is built. AddWrappedFileDependencies then registers
        /// the files in __fileDependencies as dependencies of the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.SetStringResourcePointer(global::ASP.reports_edit_aspx.__stringResource, 0);
            this.@__BuildControlTree(this);
            this.AddWrappedFileDependencies(global::ASP.reports_edit_aspx.__fileDependencies);
        }
    }
}
