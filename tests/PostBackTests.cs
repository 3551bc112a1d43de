/*
 * Drives the page through postbacks. A test edits the parsed document as a user would,
 * Site.PostBack submits the form with the event target taken from a control's own postback script,
 * and the test then checks the returned document. Each postback replaces the document, so elements
 * must be looked up again afterwards. The last test builds the two suggestion templates directly,
 * without the site.
 */
using System.Linq;
using System.Threading.Tasks;
using System.Web.UI;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;
using Telerik.Web.UI.AutoCompleteBox;
using Xunit;

// The page as a form: a browser fills it in and posts it back, and the page comes back with every entry.
[Collection("site")]
public class PostBackTests
{
    private readonly Site site;

    public PostBackTests(Site site)
    {
        this.site = site;
    }

    /// <summary>
    /// The cast is unchecked: an element that isn't an input throws InvalidCastException, and a
    /// missing id yields null, which fails at its first use.
    /// </summary>
    private static IHtmlInputElement Input(IDocument page, string id)
    {
        return (IHtmlInputElement)page.GetElementById(id);
    }

    private static IHtmlInputElement[] ActivityTypes(IDocument page)
    {
        // Returns the check boxes in document order. The indexes the tests use, such as 6 and 9,
        // depend on that order.
        return page.QuerySelectorAll("input[name=ActivityTypeComboBox]").Cast<IHtmlInputElement>().ToArray();
    }

    [Fact]
    public async Task PostBackKeepsEveryEntry()
    {
        IDocument page = await site.Get();
        // Some values contain an ampersand and double quotes, so the round trip also shows that
        // they come back as the same text after encoding.
        string[][] texts = { new[] { "ReportName", "Expiring soon" }, new[] { "ReportDescription", "Every week & \"more\"" },
            new[] { "CCEmailAddresses", "a@example.com; b@example.com" }, new[] { "FileName", "expiring" },
            new[] { "AuditingQueryLastDays", "14" }, new[] { "AuditingQueryLastHours", "2" }, new[] { "AuditingQueryLastMins", "30" },
            new[] { "AuditingUserID", "jsmith" }, new[] { "AuditingDescription", "nightly" } };
        foreach (string[] text in texts)
            Input(page, text[0]).Value = text[1];
        // Moves Email Report As from its default first option to the second, which the returned
        // page must report as value 1.
        Input(page, "EmailReportAs_0").IsChecked = false;
        Input(page, "EmailReportAs_1").IsChecked = true;
        Input(page, "AppendDate").IsChecked = false;
        ((IHtmlSelectElement)page.GetElementById("Reports")).Value = "17";
        // Boxes 6 and 9 are the ones the assertion below expects to be checked: Copy Password To
        // Clipboard and Deleted Password.
        ActivityTypes(page)[6].IsChecked = true;
        ActivityTypes(page)[9].IsChecked = true;
        // Platform_2 is the third platform option, which the check below expects to be Vault.
        Input(page, "Platform_2").IsChecked = true;
        ((IHtmlSelectElement)page.GetElementById("ScheduleHour")).Value = "06";
        ((IHtmlSelectElement)page.GetElementById("ReportPeriod")).Value = "3";

        // The radio button's onclick script supplies the event target, and the response replaces
        // the document.
        page = await site.PostBack(page, Input(page, "EmailReportAs_1").GetAttribute("onclick"));

        foreach (string[] text in texts)
            Assert.Equal(text[1], Input(page, text[0]).Value);
        Assert.Equal("1", page.QuerySelector("#EmailReportAs input:checked").GetAttribute("value"));
        Assert.False(Input(page, "AppendDate").IsChecked);
        // DoNotSendEmailNoResults was never touched and must still be checked.
        Assert.True(Input(page, "DoNotSendEmailNoResults").IsChecked);
        Assert.Equal("What passwords are expiring soon?", PageTests.Shown(page.GetElementById("Reports")));
        Assert.Equal(new[] { "Copy Password To Clipboard", "Deleted Password" }, ActivityTypes(page).Where(box => box.IsChecked).Select(box => box.Value));
        Assert.Equal("Vault", page.QuerySelector("#Platform input:checked").GetAttribute("value"));
        Assert.Equal("06", PageTests.Shown(page.GetElementById("ScheduleHour")));
        Assert.Equal("Past 3 Months", PageTests.Shown(page.GetElementById("ReportPeriod")));
    }

    [Fact]
    public async Task TabClickShowsItsViewUntilAnotherTabIsClicked()
    {
        IDocument page = await site.Get();

        // The tab anchor at index 3 is Auditing Settings, and its href holds the postback call.
        page = await site.PostBack(page, page.QuerySelectorAll("#RadTabStrip1 a")[3].GetAttribute("href"));
        Assert.Equal("Auditing Settings", PageTests.SelectedTab(page));
        Assert.Equal("AuditingPage", PageTests.ShownView(page));

        // A postback from a different control, the report list's onchange, must leave the selected
        // tab and the visible view unchanged.
        page = await site.PostBack(page, page.GetElementById("Reports").GetAttribute("onchange"));
        Assert.Equal("Auditing Settings", PageTests.SelectedTab(page));
        Assert.Equal("AuditingPage", PageTests.ShownView(page));
    }

    [Fact]
    public async Task ListsTakeOnlyTheirOwnItems()
    {
        IDocument page = await site.Get();
        IHtmlSelectElement reports = (IHtmlSelectElement)page.GetElementById("Reports");
        // Gives the first option a value the page never offered. The page must not accept it and
        // must show the placeholder again.
        reports.Options[0].Value = "99";
        reports.Options[0].IsSelected = true;
        page = await site.PostBack(page, reports.GetAttribute("onchange"));
        Assert.Equal("Choose Report...", PageTests.Shown(page.GetElementById("Reports")));

        // The previous document was replaced, so the list is looked up again.
        reports = (IHtmlSelectElement)page.GetElementById("Reports");
        // Re-enables a group heading and selects it, so that its value is posted. The page must
        // still not select a heading.
        reports.Options[1].RemoveAttribute("disabled");
        reports.Options[1].IsSelected = true;
        page = await site.PostBack(page, reports.GetAttribute("onchange"));
        Assert.Equal("Choose Report...", PageTests.Shown(page.GetElementById("Reports")));
        Assert.Null(page.QuerySelector("#Reports option[disabled][selected]"));

        ActivityTypes(page)[0].IsChecked = true;
        ActivityTypes(page)[1].IsChecked = true;
        // reports belongs to an earlier document, but only its onchange text is reused, which
        // assumes that text is the same on every render.
        page = await site.PostBack(page, reports.GetAttribute("onchange"));
        // The two checked boxes must survive the postback.
        Assert.Equal(2, ActivityTypes(page).Count(box => box.IsChecked));
        // Clearing every box must also survive, so an empty selection comes back empty and is not
        // restored.
        foreach (IHtmlInputElement box in ActivityTypes(page))
            box.IsChecked = false;
        page = await site.PostBack(page, reports.GetAttribute("onchange"));
        Assert.DoesNotContain(ActivityTypes(page), box => box.IsChecked);
    }

    [Fact]
    public void SuggestionTemplatesEncodeTheDisplayName()
    {
        // Both item templates are instantiated outside any page, each on a drop-down item whose
        // data item has a DisplayName full of markup characters.
        foreach (ITemplate template in new ITemplate[] { new reports_edit.AuditingUserIDItemTemplate(), new reports_edit.UsersSecurityGroupsItemTemplate() })
        {
            DropDownItem item = new DropDownItem(new { DisplayName = "<b>Smith & \"Sons\"</b>" }, 0);
            template.InstantiateIn(item);
            item.DataBind();
            // After DataBind, the first child must be a literal whose trimmed text is the name
            // HTML-encoded, with <, >, & and " each replaced by its entity.
            Assert.Equal("&lt;b&gt;Smith &amp; &quot;Sons&quot;&lt;/b&gt;", ((LiteralControl)item.Controls[0]).Text.Trim());
        }
    }
}
