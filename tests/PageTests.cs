/*
 * Checks the page as a fresh GET returns it, before any postback: which tab is selected, which
 * view is visible, and what each view's fields and lists hold. Each test fetches its own copy
 * through the shared Site fixture, so no test sees another test's edits. The static helpers read
 * the parsed document the way a user would see it, and PostBackTests reuses them to check the
 * pages that postbacks return.
 */
using System.Linq;
using System.Threading.Tasks;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;
using Xunit;

// A GET of /reports/edit.aspx through nginx: every tab's view, as the page renders it.
[Collection("site")]
public class PageTests
{
    /// <summary>
    /// Ids of the five view containers, one for each tab and in the tab strip's order. ShownView
    /// requires every one of them to be present and exactly one to be visible.
    /// </summary>
    private static readonly string[] Views = { "ReportSettingsPage", "SchedulePage", "ExpiringPasswordsPage", "AuditingPage", "SecurityAdminPage" };

    /// <summary>
    /// Fixture shared by every class in the "site" collection. xUnit injects it through the
    /// constructor, so the site process starts once for all of these tests.
    /// </summary>
    private readonly Site site;

    public PageTests(Site site)
    {
        this.site = site;
    }

    /// <summary>
    /// Returns the trimmed text of every descendant of parent that matches selector, in document
    /// order. It returns an empty array when nothing matches, and an assertion against a fixed list
    /// then reports a mismatch.
    /// </summary>
    internal static string[] Texts(IElement parent, string selector)
    {
        return parent.QuerySelectorAll(selector).Select(element => element.TextContent.Trim()).ToArray();
    }

    // What a browser shows in a list: its selected option, else its first.
    internal static string Shown(IElement list)
    {
        // If several options carry selected, the first one in document order wins, because
        // QuerySelector returns the first match.
        return (list.QuerySelector("option[selected]") ?? list.QuerySelector("option")).TextContent.Trim();
    }

    internal static string ShownView(IDocument page)
    {
        // Asserts that all five views exist first, so a missing view fails here with a clear
        // message instead of a null reference on the next line.
        Assert.All(Views, id => Assert.NotNull(page.GetElementById(id)));
        // A view counts as hidden only when its style attribute holds the exact text display:none,
        // with no space. Assert.Single fails when zero views or several are visible, and otherwise
        // returns the visible view's id.
        return Assert.Single(Views, id => !(page.GetElementById(id).GetAttribute("style") ?? "").Contains("display:none"));
    }

    internal static string SelectedTab(IDocument page)
    {
        // The tab strip marks its selected tab with the rtsSelected class, and Single fails unless
        // exactly one element carries it.
        return Texts(page.GetElementById("RadTabStrip1"), ".rtsSelected").Single();
    }

    [Fact]
    public async Task PageOpensOnReportSettings()
    {
        IDocument page = await site.Get();

        // Captions are read from the anchors in order. This also fixes the anchor index that the
        // tab postback test relies on: index 3 is Auditing Settings.
        Assert.Equal(new[] { "Report Settings", "Schedule", "Expiring Passwords Settings", "Auditing Settings", "Security Admin Report Options" },
            Texts(page.GetElementById("RadTabStrip1"), "a"));
        Assert.Equal("Report Settings", SelectedTab(page));
        Assert.Equal("ReportSettingsPage", ShownView(page));
        // Reads only the first inline script in the head, which must assign the client ids of both
        // check-box combo boxes.
        string script = page.Head.QuerySelector("script:not([src])").TextContent;
        Assert.Contains("= \"PasswordListComboBox\";", script);
        Assert.Contains("= \"ActivityTypeComboBox\";", script);
    }

    [Fact]
    public async Task ReportSettingsHoldsItsFieldsAndTheReportList()
    {
        IDocument page = await site.Get();

        // Each pair holds an element id and its caption. The caption is expected in the element
        // just before the field's parent.
        foreach (string[] field in new[] { new[] { "ReportName", "Report Name:" }, new[] { "ReportDescription", "Report Description:" },
            new[] { "CCEmailAddresses", "CC Email Addresses:" }, new[] { "EmailReportAs", "Email Report As:" }, new[] { "FileName", "File Name:" } })
            Assert.Equal(field[1], page.GetElementById(field[0]).ParentElement.PreviousElementSibling.TextContent.Trim());
        // The checked radio button's label is its next sibling, and Embedded HTML is the default
        // choice.
        Assert.Equal("Embedded HTML", page.QuerySelector("#EmailReportAs input:checked + label").TextContent);
        Assert.True(((IHtmlInputElement)page.GetElementById("AppendDate")).IsChecked);
        Assert.True(((IHtmlInputElement)page.GetElementById("DoNotSendEmailNoResults")).IsChecked);
        IElement reports = page.GetElementById("Reports");
        Assert.Equal("Choose Report...", Shown(reports));
        // The disabled options are the group headings, and they must appear in this order.
        Assert.Equal(new[] { "AUDITING REPORTS", "USER REPORTS", "PASSWORD REPORTS", "PERMISSION REPORTS", "ACTIVITY REPORTS" },
            Texts(reports, "option[disabled]"));
        // After the placeholder is skipped, the selectable reports must carry the values 0 to 34
        // in order with no gaps. Value 17 below therefore names exactly one report, and
        // PostBackTests selects that report by its value.
        Assert.Equal(Enumerable.Range(0, 35).Select(value => value.ToString()),
            reports.QuerySelectorAll("option:not([disabled])").Skip(1).Select(option => option.GetAttribute("value")));
        Assert.Equal("What passwords are expiring soon?", Texts(reports, "option[value='17']").Single());
        // On a fresh GET the warning element is not rendered at all, which is more than merely
        // hidden.
        Assert.Null(page.GetElementById("WarningDiv"));
    }

    [Fact]
    public async Task ScheduleHoldsTheHoursAndThePeriod()
    {
        IDocument page = await site.Get();

        // Hours are listed as two-digit texts from 00 to 23, because ToString("00") pads 5 to 05.
        Assert.Equal(Enumerable.Range(0, 24).Select(hour => hour.ToString("00")), Texts(page.GetElementById("ScheduleHour"), "option"));
        IElement period = page.GetElementById("ReportPeriod");
        Assert.Equal(new[] { "This Month", "Past 30 Days", "Past 3 Months" }, Texts(period, "option"));
        // Past 30 Days is preselected even though it is the second option.
        Assert.Equal("Past 30 Days", Shown(period));
        // Closest with [id$=Page] finds the nearest ancestor whose id ends in Page, which is the
        // view that encloses the field.
        Assert.Equal("SchedulePage", page.GetElementById("ScheduleHour").Closest("[id$=Page]").Id);
    }

    [Fact]
    public async Task AuditingSettingsHoldsTheActivityTypesAndTheTimeSpan()
    {
        IDocument page = await site.Get();

        Assert.Equal(new[] { "Director", "Internal", "Vault" }, Texts(page.GetElementById("Platform"), "label"));
        // Only inputs named ActivityTypeComboBox count as activity types, and there must be 46 of
        // them.
        IElement[] types = page.QuerySelectorAll("#ActivityTypeComboBox input[name=ActivityTypeComboBox]").ToArray();
        Assert.Equal(46, types.Length);
        // Each box carries custom Platform and PLActivity attributes. Exactly one box has the
        // value Copy Password To Clipboard, and it must belong to Director.
        Assert.Equal("Director", types.Single(box => box.GetAttribute("value") == "Copy Password To Clipboard").GetAttribute("Platform"));
        Assert.Equal("1", types.Last().GetAttribute("PLActivity"));
        Assert.DoesNotContain(types, box => ((IHtmlInputElement)box).IsChecked);
        Assert.Contains("Check All", page.GetElementById("ActivityTypeComboBox").TextContent);
        // The default time span is 7 days, 0 hours and 0 minutes, read from the inputs' current
        // values.
        Assert.Equal(new[] { "7", "0", "0" }, new[] { "AuditingQueryLastDays", "AuditingQueryLastHours", "AuditingQueryLastMins" }
            .Select(id => ((IHtmlInputElement)page.GetElementById(id)).Value));
        Assert.Equal("AuditingPage", page.GetElementById("AuditingDescription").Closest("[id$=Page]").Id);
    }

    [Fact]
    public async Task SecurityAdminHoldsTheGroupsAndSites()
    {
        IDocument page = await site.Get();
        IElement view = page.GetElementById("SecurityAdminPage");

        // Only strong elements inside the Security Admin view are read, so captions from the other
        // views don't count.
        Assert.Equal(new[] { "User / Security Group:", "Group:", "Site Name:" }, Texts(view, "strong"));
        Assert.Equal("text", view.QuerySelector("#UsersSecurityGroups").GetAttribute("type"));
        Assert.NotNull(view.QuerySelector("span#UserGroupLabel"));
        Assert.Equal("SELECT", view.QuerySelector("#SecurityAdminSites").TagName);
    }
}
