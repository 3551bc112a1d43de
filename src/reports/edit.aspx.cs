/*
 * Builds, in code, the search controls of a report page and groups them into two RadPageView tabs:
 * an auditing search tab and a security-admin tab. Each Build method creates a new control, gives
 * it a fixed ID and styling, stores it in the matching public property and returns it.
 * BuildAuditingPage and BuildSecurityAdminPage call those builders in the order the controls are
 * rendered, placing literal HTML labels between them. The properties stay null until their builder
 * runs, and each later call replaces them. BuildReportPeriod also fills its property, but neither
 * page builder adds that combo box.
 */
#region using

using System;
using System.Security.Permissions;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.IO;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Net.Security;
using System.Web.Services;
using System.Data.SqlClient;
using Telerik.Web.UI;
using System.Diagnostics;
using System.Web.Script.Services;
using System.Web.Script.Serialization;

#endregion

public partial class reports_edit : System.Web.UI.Page
{
    #region ActivityType ComboBox

    /// <summary>
    /// Null until BuildActivityTypeComboBox runs; each build assigns a new instance, so code
    /// reading it sees only the control from the most recent build.
    /// </summary>
    public RadComboBox ActivityTypeComboBox
    {
        get;
        set;
    }

    /// <summary>
    /// Creates the Activity Type multi-select and fills its fixed item list at build time, so the
    /// items are present each time the auditing page is rebuilt.
    /// </summary>
    private RadComboBox BuildActivityTypeComboBox()
    {
        ActivityTypeComboBox = new RadComboBox();

        ActivityTypeComboBox.ID = "ActivityTypeComboBox";
        ActivityTypeComboBox.Skin = "Metro";
        ActivityTypeComboBox.Width = 280;
        ActivityTypeComboBox.DropDownAutoWidth = Telerik.Web.UI.RadComboBoxDropDownAutoWidth.Enabled;
        // With AutoPostBack off, checking items does not post back by itself; the checked items
        // reach the server with the next postback raised by some other control.
        ActivityTypeComboBox.AutoPostBack = false;
        ActivityTypeComboBox.CheckBoxes = true;
        // CheckBoxes with the check-all box lets any number of activity types be chosen at once;
        // EmptyMessage is shown while nothing is chosen.
        ActivityTypeComboBox.EnableCheckAllItemsCheckBox = true;
        ActivityTypeComboBox.MaxHeight = 300;
        ActivityTypeComboBox.CausesValidation = false;
        ActivityTypeComboBox.EmptyMessage = "- Select Activity Type -";

        LoadItems(ActivityTypeComboBox.Items);

        return ActivityTypeComboBox;
    }

    /// <summary>
    /// Appends a fixed list of activity types to the given collection; calling it twice on the same
    /// collection would list every entry twice, which is why the builder always passes a new combo
    /// box's Items. Each entry's text equals its value, so server code gets the same string from
    /// either.
    /// </summary>
    private void LoadItems(RadComboBoxItemCollection Items)
    {
        // One variable is reused for every entry; Add stores the current instance before the
        // variable is reassigned, so earlier entries are not changed.
        RadComboBoxItem Item;

        #region List Items

        // Most entries carry a Platform attribute of Director, Internal or Vault, the same strings
        // as the three items in BuildPlatform; a few carry an empty string or "0", which match
        // none of those radio items.
        Item = new RadComboBoxItem("Add A New Program", "Add A New Program");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Add User To Active Directory", "Add User To Active Directory");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Add User To Entitlement Manager", "Add User To Entitlement Manager");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Assign Entitlement To Account", "Assign Entitlement To Account");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Change Account Control Value (UAC)", "Change Account Control Value (UAC)");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Change Active User Group Membership", "Change Active User Group Membership");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Copy Password To Clipboard", "Copy Password To Clipboard");
        Item.Attributes.Add("Platform", "Director");
        Items.Add(Item);

        Item = new RadComboBoxItem("CyberArk Reconcile Account", "CyberArk Reconcile Account");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Decrypt Password", "Decrypt Password");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Deleted Password", "Deleted Password");
        Item.Attributes.Add("Platform", "Vault");
        Items.Add(Item);

        Item = new RadComboBoxItem("Disable User Account", "Disable User Account");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Enable User Account", "Enable User Account");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Export Entitlement Manager", "Export Entitlement Manager");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Export To File", "Export To File");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Import Entitlement Manager", "Import Entitlement Manager");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Import From File", "Import From File");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Login Timeout", "Login Timeout");
        Item.Attributes.Add("Platform", "Vault");
        Items.Add(Item);

        Item = new RadComboBoxItem("Manually Created Password", "Manually Created Password");
        Item.Attributes.Add("Platform", "Vault");
        Items.Add(Item);

        Item = new RadComboBoxItem("Manually Generated Password", "Manually Generated Password");
        Item.Attributes.Add("Platform", "Vault");
        Items.Add(Item);

        Item = new RadComboBoxItem("Password Changed", "Password Changed");
        Item.Attributes.Add("Platform", "Vault");
        Items.Add(Item);

        Item = new RadComboBoxItem("Password Group Edit", "Password Group Edit");
        Item.Attributes.Add("Platform", "Director");
        Items.Add(Item);

        Item = new RadComboBoxItem("Password Search", "Password Search");
        Item.Attributes.Add("Platform", "Director");
        Items.Add(Item);

        // Only this entry and the last one carry a PLActivity attribute; every other entry has no
        // such key at all.
        Item = new RadComboBoxItem("Private Key Edit", "Private Key Edit");
        Item.Attributes.Add("Platform", "Vault");
        Item.Attributes.Add("PLActivity", "1");
        Items.Add(Item);

        Item = new RadComboBoxItem("Private Key Update", "Private Key Update");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Reconfigure Application Instance", "Reconfigure Application Instance");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Remove Lock On Account", "Remove Lock On Account");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Remove User From Active Directory", "Remove User From Active Directory");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Remove User From Entitlement Manager", "Remove User From Entitlement Manager");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Reset Account Status", "Reset Account Status");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Rotate Password", "Rotate Password");
        Item.Attributes.Add("Platform", "Vault");
        Items.Add(Item);

        // The SSH Key entries and a few system entries carry an empty Platform value rather than
        // one of the three platform names.
        Item = new RadComboBoxItem("SSH Key Changed", "SSH Key Changed");
        Item.Attributes.Add("Platform", "");
        Items.Add(Item);

        Item = new RadComboBoxItem("SSH Key Cleaned", "SSH Key Cleaned");
        Item.Attributes.Add("Platform", "");
        Items.Add(Item);

        Item = new RadComboBoxItem("SSH Key Reconciled", "SSH Key Reconciled");
        Item.Attributes.Add("Platform", "");
        Items.Add(Item);

        Item = new RadComboBoxItem("SSH Key Sync Private Key Failed", "SSH Key Sync Private Key Failed");
        Item.Attributes.Add("Platform", "");
        Items.Add(Item);

        // This entry and the one above differ in wording and letter case, so they are two distinct
        // values and an exact string match treats them separately.
        Item = new RadComboBoxItem("SSH Key Synced Private Key failed", "SSH Key Synced Private Key failed");
        Item.Attributes.Add("Platform", "");
        Items.Add(Item);

        Item = new RadComboBoxItem("SSH Key Synced Private Key", "SSH Key Synced Private Key");
        Item.Attributes.Add("Platform", "");
        Items.Add(Item);

        Item = new RadComboBoxItem("Stored Verified", "Stored Verified");
        Item.Attributes.Add("Platform", "Vault");
        Items.Add(Item);

        Item = new RadComboBoxItem("System Initialized", "System Initialized");
        Item.Attributes.Add("Platform", "");
        Items.Add(Item);

        Item = new RadComboBoxItem("Time Check Failed Due To Difference", "Time Check Failed Due To Difference");
        Item.Attributes.Add("Platform", "");
        Items.Add(Item);

        Item = new RadComboBoxItem("Unable To Change Expired Password", "Unable To Change Expired Password");
        Item.Attributes.Add("Platform", "Vault");
        Items.Add(Item);

        Item = new RadComboBoxItem("Unlock Account", "Unlock Account");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Update User Attributes", "Update User Attributes");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("Verify Password Line By Line", "Verify Password Line By Line");
        Item.Attributes.Add("Platform", "Internal");
        Items.Add(Item);

        Item = new RadComboBoxItem("View Passwords", "View Passwords");
        Item.Attributes.Add("Platform", "Director");
        Items.Add(Item);

        Item = new RadComboBoxItem("View SSH Keys", "View SSH Keys");
        Item.Attributes.Add("Platform", "Director");
        Items.Add(Item);

        // Added last, so it appears at the bottom of the list: the combo box sets no sort, so
        // entries keep the order in which they were added.
        Item = new RadComboBoxItem("UserName Copied to Clipboard", "UserName Copied to Clipboard");
        Item.Attributes.Add("Platform", "0");
        Item.Attributes.Add("PLActivity", "1");
        Items.Add(Item);

        #endregion
    }

    #endregion

    #region Sites

    /// <summary>
    /// Site selector for the auditing tab; BuildSites adds no items, so the list stays empty until
    /// items are added to this property after construction.
    /// </summary>
    public RadComboBox Sites
    {
        get;
        set;
    }

    private RadComboBox BuildSites()
    {
        Sites = new RadComboBox();

        Sites.ID = "Sites";
        Sites.Skin = "Metro";
        Sites.Width = 150;
        Sites.MaxHeight = 300;
        Sites.DropDownWidth = 334;
        Sites.NoWrap = true;
        // Unlike Activity Type, a site change posts back at once; CausesValidation false lets that
        // postback skip the page validators.
        Sites.AutoPostBack = true;
        Sites.CausesValidation = false;
        // Contains filtering narrows the list to items whose text includes the typed substring,
        // and AllowCustomText false limits the final choice to listed items.
        Sites.Filter = RadComboBoxFilter.Contains;
        Sites.AllowCustomText = false;
        Sites.MarkFirstMatch = false;

        return Sites;
    }

    #endregion

    #region "AuditingQueryLastDays / Hours"

    /// <summary>
    /// Together with the Hours and Mins boxes, this sets a relative time window. The defaults of 7,
    /// 0 and 0, read with the literal text around them, give "Last: 7 Days 0 Hours 0 Mins Ago". The
    /// boxes hold plain text with no validator attached, so code reading them has to parse the
    /// values itself.
    /// </summary>
    public TextBox AuditingQueryLastDays { get; set; }

    private TextBox BuildAuditingQueryLastDays()
    {

        AuditingQueryLastDays = new TextBox();
        AuditingQueryLastDays.ID = "AuditingQueryLastDays";
        AuditingQueryLastDays.Width = 30;
        AuditingQueryLastDays.AutoPostBack = false;
        AuditingQueryLastDays.Text = "7";

        return AuditingQueryLastDays;
    }

    /// <summary>
    /// Defaults to 0, so by default the window is whole days only.
    /// </summary>
    public TextBox AuditingQueryLastHours { get; set; }

    private TextBox BuildAuditingQueryLastHours()
    {

        AuditingQueryLastHours = new TextBox();
        AuditingQueryLastHours.ID = "AuditingQueryLastHours";
        AuditingQueryLastHours.Width = 30;
        AuditingQueryLastHours.AutoPostBack = false;
        AuditingQueryLastHours.Text = "0";

        return AuditingQueryLastHours;
    }

    /// <summary>
    /// Also defaults to 0; the page places the literal "Mins Ago" right after this box.
    /// </summary>
    public TextBox AuditingQueryLastMins { get; set; }

    private TextBox BuildAuditingQueryLastMins()
    {

        AuditingQueryLastMins = new TextBox();
        AuditingQueryLastMins.ID = "AuditingQueryLastMins";
        AuditingQueryLastMins.Width = 30;
        AuditingQueryLastMins.AutoPostBack = false;
        AuditingQueryLastMins.Text = "0";

        return AuditingQueryLastMins;
    }

    #endregion

    #region Filter By User

    /// <summary>
    /// Static caption rendered in the Username row of the auditing tab.
    /// </summary>
    public Label Label1 { get; set; }

    private Label BuildLabel1()
    {

        Label1 = new Label();
        Label1.ID = "Label1";
        Label1.Text = "Filter By User Account";

        return Label1;
    }

    /// <summary>
    /// Token-style user picker: AllowCustomEntry false accepts only entries chosen from the
    /// suggestions, at most 50 suggestions are shown, and each token shows the DisplayName field.
    /// AutoPostBack posts back when the entries change. OnClientLoad names a client-side function,
    /// onLoad, that the page's script has to define.
    /// </summary>
    public RadAutoCompleteBox AuditingUserID { get; set; }

    private RadAutoCompleteBox BuildAuditingUserID()
    {

        AuditingUserID = new RadAutoCompleteBox();

        // The dropdown rows come from the template below rather than from the default text
        // rendering.
        AuditingUserID.DropDownItemTemplate = new AuditingUserIDItemTemplate();
        AuditingUserID.ID = "AuditingUserID";
        AuditingUserID.Width = 300;
        AuditingUserID.DropDownWidth = 323;
        AuditingUserID.DropDownHeight = 400;
        AuditingUserID.Skin = "Metro";
        AuditingUserID.MaxResultCount = 50;
        AuditingUserID.ShowLoadingIcon = true;
        AuditingUserID.Attributes.Add("DropDownSettings-CssClass", "SearchWordWrap");
        AuditingUserID.DataTextField = "DisplayName";
        AuditingUserID.AllowCustomEntry = false;
        AuditingUserID.InputType = Telerik.Web.UI.RadAutoCompleteInputType.Token;
        AuditingUserID.TextSettings.SelectionMode = RadAutoCompleteSelectionMode.None;
        AuditingUserID.OnClientLoad = "onLoad";
        AuditingUserID.AutoPostBack = true;

        return AuditingUserID;
    }

    /// <summary>
    /// Renders one dropdown row per suggestion. InstantiateIn only adds an empty LiteralControl;
    /// its text is filled during data binding, because the row's data item is available only at
    /// that point.
    /// </summary>
    public class AuditingUserIDItemTemplate : System.Web.UI.ITemplate
    {
        public void InstantiateIn(System.Web.UI.Control container)
        {
            LiteralControl lc = new LiteralControl();
            lc.DataBinding += new EventHandler(this.TemplateControl_DataBinding);
            container.Controls.Add(lc);
        }
        private void TemplateControl_DataBinding(object sender, EventArgs e)
        {
            LiteralControl lc = (LiteralControl)sender;
            // The cast assumes the literal sits inside an AutoCompleteBox dropdown item; used in
            // any other container, it throws InvalidCastException.
            Telerik.Web.UI.AutoCompleteBox.DropDownItem container = (Telerik.Web.UI.AutoCompleteBox.DropDownItem)lc.BindingContainer;
            {
                object dataItem = container.DataItem;
                // Reads DisplayName, turns a null into an empty string through Convert.ToString
                // and HTML-encodes it, so markup in a name shows as text. For example, "A & B" is
                // written as "A &amp; B". The padding whitespace only affects the raw HTML source.
                lc.Text =
                    "\r\n                                                            " +
                    HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(dataItem, "DisplayName"))) +
                    "\r\n                                                        ";
            }
        }
    }

    /// <summary>
    /// Security-admin picker set up the same way as AuditingUserID apart from its width of 323.
    /// Unlike most builders here, its builder is public.
    /// </summary>
    public RadAutoCompleteBox UsersSecurityGroups { get; set; }

    public RadAutoCompleteBox BuildUsersSecurityGroups()
    {

        UsersSecurityGroups = new RadAutoCompleteBox();

        UsersSecurityGroups.DropDownItemTemplate = new UsersSecurityGroupsItemTemplate();
        UsersSecurityGroups.ID = "UsersSecurityGroups";
        UsersSecurityGroups.Width = 323;
        UsersSecurityGroups.DropDownWidth = 323;
        UsersSecurityGroups.DropDownHeight = 400;
        UsersSecurityGroups.Skin = "Metro";
        UsersSecurityGroups.MaxResultCount = 50;
        UsersSecurityGroups.ShowLoadingIcon = true;
        UsersSecurityGroups.Attributes.Add("DropDownSettings-CssClass", "SearchWordWrap");
        UsersSecurityGroups.DataTextField = "DisplayName";
        UsersSecurityGroups.AllowCustomEntry = false;
        UsersSecurityGroups.InputType = Telerik.Web.UI.RadAutoCompleteInputType.Token;
        UsersSecurityGroups.TextSettings.SelectionMode = RadAutoCompleteSelectionMode.None;
        UsersSecurityGroups.OnClientLoad = "onLoad";
        UsersSecurityGroups.AutoPostBack = true;

        return UsersSecurityGroups;
    }

    #endregion

    /// <summary>
    /// Renders each dropdown row exactly as AuditingUserIDItemTemplate does; the two classes are
    /// separate, so a change to one does not carry over to the other.
    /// </summary>
    public class UsersSecurityGroupsItemTemplate : System.Web.UI.ITemplate
    {
        public void InstantiateIn(System.Web.UI.Control container)
        {
            LiteralControl lc = new LiteralControl();
            lc.DataBinding += new EventHandler(this.TemplateControl_DataBinding);
            container.Controls.Add(lc);
        }
        private void TemplateControl_DataBinding(object sender, EventArgs e)
        {
            LiteralControl lc = (LiteralControl)sender;
            Telerik.Web.UI.AutoCompleteBox.DropDownItem container = (Telerik.Web.UI.AutoCompleteBox.DropDownItem)lc.BindingContainer;
            {
                object dataItem = container.DataItem;
                lc.Text =
                    "\r\n                                                            " +
                    HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(dataItem, "DisplayName"))) +
                    "\r\n                                                        ";
            }
        }
    }

    #region "UserGroupLabel, SecurityAdminSites"

    /// <summary>
    /// Created without text, so it renders empty until code assigns its Text.
    /// </summary>
    public Label UserGroupLabel { get; set; }

    private Label BuildUserGroupLabel()
    {

        UserGroupLabel = new Label();
        UserGroupLabel.ID = "UserGroupLabel";

        return UserGroupLabel;
    }

    /// <summary>
    /// Same settings as Sites except a width of 225. It too gets no items at build time, and a
    /// change posts back at once.
    /// </summary>
    public RadComboBox SecurityAdminSites { get; set; }

    private RadComboBox BuildSecurityAdminSites()
    {
        SecurityAdminSites = new RadComboBox();

        SecurityAdminSites.ID = "SecurityAdminSites";
        SecurityAdminSites.Skin = "Metro";
        SecurityAdminSites.Width = 225;
        SecurityAdminSites.MaxHeight = 300;
        SecurityAdminSites.DropDownWidth = 334;
        SecurityAdminSites.NoWrap = true;
        SecurityAdminSites.AutoPostBack = true;
        SecurityAdminSites.CausesValidation = false;
        SecurityAdminSites.Filter = RadComboBoxFilter.Contains;
        SecurityAdminSites.AllowCustomText = false;
        SecurityAdminSites.MarkFirstMatch = false;

        return SecurityAdminSites;
    }

    #endregion

    #region "AuditingDescription as Filter"

    /// <summary>
    /// Free-text description filter; it does not post back, so its text reaches the server with the
    /// next postback.
    /// </summary>
    public TextBox AuditingDescription { get; set; }

    private TextBox BuildAuditingDescription()
    {

        AuditingDescription = new TextBox();
        AuditingDescription.ID = "AuditingDescription";
        AuditingDescription.Width = 330;
        AuditingDescription.AutoPostBack = false;

        return AuditingDescription;
    }

    #endregion

    #region "Search Page Build"

    /// <summary>
    /// Null until BuildAuditingPage runs; BuildAuditingPage also (re)assigns every control property
    /// it builds.
    /// </summary>
    public RadPageView AuditingPage
    {
        get;
        set;
    }

    /// <summary>
    /// Builds the auditing tab. The order of the Controls.Add calls is the render order, and each
    /// floated literal label comes right before the control it captions. Because every builder is
    /// called here, the related properties point at new controls after each call, so code should
    /// read them only after this method has run on the current request.
    /// </summary>
    public RadPageView BuildAuditingPage()
    {
        AuditingPage = new RadPageView();

        AuditingPage.ID = "AuditingPage";
        this.AuditingPage.Controls.Add(new LiteralControl(@"

                                        <div style=""float: left; padding-top: 4px; padding-right: 17px; padding-left: 27px;""><strong>Platform:</strong></div>
"));
        this.AuditingPage.Controls.Add(BuildPlatform());
        this.AuditingPage.Controls.Add(new LiteralControl(@"
                                        <div style=""float: left; padding-top: 4px; padding-left: 30px;""><strong>Instance:</strong></div>
                                            "));
        this.AuditingPage.Controls.Add(BuildInstance());
        this.AuditingPage.Controls.Add(new LiteralControl(@"
                                                        <div style=""float: left; padding-top: 4px; padding-left: 27px;""><strong>Password List:</strong></div>
"));
        this.AuditingPage.Controls.Add(BuildPasswordListComboBox());
        this.AuditingPage.Controls.Add(new LiteralControl(@"
                                            <div style=""float: left; padding-top: 6px; padding-left: 27px;""><strong>Activity Type:</strong></div>
                                                    "));
        this.AuditingPage.Controls.Add(BuildActivityTypeComboBox());
        this.AuditingPage.Controls.Add(new LiteralControl(@"
                                                        <div style=""float: left; padding-top: 5px; padding-left: 36px;""><strong>Site Name:</strong></div>
                                                    "));
        this.AuditingPage.Controls.Add(BuildSites());
        this.AuditingPage.Controls.Add(new LiteralControl(@"
                                            <div style=""float: left; padding-top: 5px; padding-left: 46px;""><strong>Last:</strong></div>
                                                    "));
        this.AuditingPage.Controls.Add(BuildAuditingQueryLastDays());
        this.AuditingPage.Controls.Add(new LiteralControl(@" Days&nbsp;&nbsp;
                                                    "));
        this.AuditingPage.Controls.Add(BuildAuditingQueryLastHours());
        this.AuditingPage.Controls.Add(new LiteralControl(@" Hours&nbsp;&nbsp;
                                                    "));
        this.AuditingPage.Controls.Add(BuildAuditingQueryLastMins());
        this.AuditingPage.Controls.Add(new LiteralControl(@"&nbsp;Mins Ago</div>
                                                        <div id=""divSearchRTV"" style=""float: left; padding-top: 11px; padding-left: 42px;""><strong>Username:</strong></div>
"));
        this.AuditingPage.Controls.Add(BuildLabel1());
        this.AuditingPage.Controls.Add(new LiteralControl(@"</div>
                                                    "));
        this.AuditingPage.Controls.Add(BuildAuditingUserID());
        this.AuditingPage.Controls.Add(new LiteralControl(@"</div>
                                                        <div style=""float: left; padding-top: 14px; padding-left: 23px; vertical-align: middle;""><strong>Description:</strong></div>
                                                    "));
        this.AuditingPage.Controls.Add(BuildAuditingDescription());
        // The hidden "export" input is plain HTML, not a server control; its value is posted under
        // the form key "export" and is not exposed through any property here.
        this.AuditingPage.Controls.Add(new LiteralControl(@"
                                        </div>
                                        <div style=""text-align: right; height: 30px; padding-right: 8px; padding-top: 18px;"">
                                            <div style=""float: right;"">
                                                <input id=""export"" type=""hidden"" name=""export"" />
                                                <div style=""float: left; padding-top: 6px; font-weight: bold;"" ;>Export As:</div>
                                                <div id=""divRadComboxModuleType"">
                                                    "));
        // Kept only in a local variable, so server code can reach it only through FindControl with
        // the ID "txtSearchQuery". With Visible false, ASP.NET renders no markup for it, yet it
        // stays in the page's control tree.
        TextBox txtSearchQuery = new TextBox();
        txtSearchQuery.ID = "txtSearchQuery";
        txtSearchQuery.Width = 0;
        txtSearchQuery.AutoPostBack = false;
        txtSearchQuery.Text = "";
        txtSearchQuery.Visible = false;
        this.AuditingPage.Controls.Add(txtSearchQuery);
        this.AuditingPage.Controls.Add(new LiteralControl(@"
"));
        return this.AuditingPage;
    }

    #endregion

    #region "Report Period Items"

    /// <summary>
    /// Report period entries show readable text but carry short numeric string values; code reading
    /// the selected value gets those strings, not the text.
    /// </summary>
    private RadComboBoxItem BuildThisMonthItem()
    {
        return new RadComboBoxItem("This Month", "0");
    }

    private RadComboBoxItem BuildPast30DaysItem()
    {
        // The only entry marked Selected, so ReportPeriod starts on "Past 30 Days", the second
        // item, with value "1".
        RadComboBoxItem Item = new RadComboBoxItem("Past 30 Days", "1");
        Item.Selected = true;

        return Item;
    }

    private RadComboBoxItem BuildPast3MonthsItem()
    {
        return new RadComboBoxItem("Past 3 Months", "3");
    }

    #endregion

    #region "Report Period"

    public RadComboBox ReportPeriod { get; set; }

    /// <summary>
    /// Builds the report period selector with its three entries in a fixed order. It has no
    /// AutoPostBack, so a change is sent only with the next postback, and neither page builder here
    /// adds it to a page.
    /// </summary>
    public RadComboBox BuildReportPeriod()
    {
        ReportPeriod = new RadComboBox();

        ReportPeriod.ID = "ReportPeriod";
        ReportPeriod.Skin = "Metro";
        ReportPeriod.Width = 150;
        ReportPeriod.CausesValidation = false;

        ReportPeriod.Items.Add(BuildThisMonthItem());
        ReportPeriod.Items.Add(BuildPast30DaysItem());
        ReportPeriod.Items.Add(BuildPast3MonthsItem());

        return ReportPeriod;
    }

    #endregion

    #region Password List

    public RadComboBox PasswordListComboBox
    {
        get;
        set;
    }

    /// <summary>
    /// Password list selector; it is built with no items and, with AutoPostBack left at its
    /// default, it does not post back on change.
    /// </summary>
    private RadComboBox BuildPasswordListComboBox()
    {
        PasswordListComboBox = new RadComboBox();

        PasswordListComboBox.ID = "PasswordListComboBox";
        PasswordListComboBox.Skin = "Metro";
        PasswordListComboBox.Width = 150;
        PasswordListComboBox.MaxHeight = 300;
        PasswordListComboBox.DropDownWidth = 334;
        PasswordListComboBox.NoWrap = true;
        PasswordListComboBox.CausesValidation = false;
        PasswordListComboBox.Filter = RadComboBoxFilter.Contains;
        PasswordListComboBox.AllowCustomText = false;
        PasswordListComboBox.MarkFirstMatch = false;

        return PasswordListComboBox;
    }

    #endregion

    #region "Platform, Instance"

    public RadioButtonList Platform { get; set; }

    /// <summary>
    /// Each ListItem built from text alone uses that text as its value, so the selected value is
    /// "Director", "Internal" or "Vault". No item is preselected, so SelectedIndex stays -1 until
    /// the user chooses one.
    /// </summary>
    private RadioButtonList BuildPlatform()
    {

        Platform = new RadioButtonList();
        Platform.ID = "Platform";
        Platform.RepeatDirection = RepeatDirection.Horizontal;
        Platform.Items.Add(new ListItem("Director"));
        Platform.Items.Add(new ListItem("Internal"));
        Platform.Items.Add(new ListItem("Vault"));

        return Platform;
    }

    public RadioButtonList Instance { get; set; }

    /// <summary>
    /// Built with no items; the Instance row renders empty until items are added to this property.
    /// </summary>
    private RadioButtonList BuildInstance()
    {

        Instance = new RadioButtonList();
        Instance.ID = "Instance";
        Instance.RepeatDirection = RepeatDirection.Horizontal;

        return Instance;
    }

    #endregion

    #region "Security Admin Page Build"

    public RadPageView SecurityAdminPage
    {
        get;
        set;
    }

    /// <summary>
    /// Builds the security-admin tab: the user or security group picker, then the group label, then
    /// the site selector, each after its literal caption. Like BuildAuditingPage, it reassigns the
    /// properties of the controls it contains each time it runs.
    /// </summary>
    public RadPageView BuildSecurityAdminPage()
    {
        SecurityAdminPage = new RadPageView();

        SecurityAdminPage.ID = "SecurityAdminPage";
        this.SecurityAdminPage.Controls.Add(new LiteralControl(@"
                                        <div style=""padding-top: 10px; padding-left: 27px;""><strong>User / Security Group:</strong>
"));
        this.SecurityAdminPage.Controls.Add(BuildUsersSecurityGroups());
        this.SecurityAdminPage.Controls.Add(new LiteralControl(@"</div>
                                        <div style=""padding-top: 10px; padding-left: 27px;""><strong>Group:</strong>
"));
        this.SecurityAdminPage.Controls.Add(BuildUserGroupLabel());
        this.SecurityAdminPage.Controls.Add(new LiteralControl(@"</div>
                                        <div style=""padding-top: 10px; padding-left: 27px;""><strong>Site Name:</strong>
"));
        this.SecurityAdminPage.Controls.Add(BuildSecurityAdminSites());
        this.SecurityAdminPage.Controls.Add(new LiteralControl(@"</div>
"));
        return this.SecurityAdminPage;
    }

    #endregion
}
