/*
 * End-to-end tests drive the running page over HTTP through Site. Each list change is posted back
 * as a browser would post it, and the tests check the list options, the tender boxes, the alert
 * text and the rows in the site's database. They expect fixed data: ULB 1 with two dumpsites, work
 * 1 with tenders T-2026-011 and T-2026-012, and tender 1's NIT values. The submit tests share the
 * work_order table, so they look for one row or compare counts instead of expecting the table to
 * be empty.
 */
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

public class WorkOrderEntryTests
{
    [Fact]
    public async Task PageShowsTheEntryFormMenuLinkAndCalendarImage()
    {
        string page = await Site.Get();

        // The select and the 10-character text box must be inside the form, while the menu link is
        // looked for anywhere in the page.
        string form = Regex.Match(page, "<form [^>]*id=\"form1\".*</form>", RegexOptions.Singleline).Value;
        Assert.Contains("<select name=\"ddlULB\"", form);
        Assert.Contains("<input type=\"text\" maxlength=\"10\"", form);
        Assert.Matches("<a id=\"A923\" href=\"reportscaleupplanlegacywaste_dtlrdf.aspx\">.*Weekly RDF Disposal Report", page);
        // The calendar button's src is fetched against the site's base address, which proves the
        // image is served as a GIF.
        string image = Site.Attribute(Regex.Match(page, "<input [^>]*id=\"ImageButton15\"[^>]*>").Value, "src");
        var response = await Site.Client.GetAsync(image);
        Assert.True(response.IsSuccessStatusCode);
        Assert.Equal("image/gif", response.Content.Headers.ContentType.MediaType);
    }

    [Fact]
    public async Task PageListsTheUlbsAndChoosingOneListsOnlyItsDumpsites()
    {
        string page = await Site.Get();
        // Options come as "value=text" in list order: "--Select--" first, then the ULBs sorted by
        // name.
        Assert.Equal(new[] { "0=--Select--", "1=Eastfield Municipality", "2=Westbrook Corporation" }, Site.Options(page, "ddlULB"));
        Assert.Equal(new[] { "0=--Select--" }, Site.Options(page, "ddlDumpsite"));

        // Choose sets __EVENTTARGET to the list, so the server runs that list's change handler.
        page = await Site.Choose(page, "ddlULB", "1");

        Assert.Equal(new[] { "0=--Select--", "1=Eastfield North Dumpsite", "2=Eastfield South Dumpsite" }, Site.Options(page, "ddlDumpsite"));
        // The new dumpsite list sits at "--Select--", so the work list below stays empty.
        Assert.Equal(new[] { "0=--Select--" }, Site.Options(page, "ddlNamoftheWork"));
    }

    [Fact]
    public async Task ChoosingADumpsiteListsOnlyItsWorks()
    {
        string page = await Site.Choose(await Site.Get(), "ddlULB", "1");

        page = await Site.Choose(page, "ddlDumpsite", "1");

        Assert.Equal(new[] { "0=--Select--", "1=Biomining of legacy waste", "2=Composting unit" }, Site.Options(page, "ddlNamoftheWork"));
        Assert.Equal(new[] { "0=--Select--" }, Site.Options(page, "ddlTenderID"));
    }

    [Fact]
    public async Task ChoosingAWorkListsOnlyItsTenders()
    {
        string page = await Site.Choose(await Site.Choose(await Site.Get(), "ddlULB", "1"), "ddlDumpsite", "1");

        page = await Site.Choose(page, "ddlNamoftheWork", "1");

        Assert.Equal(new[] { "0=--Select--", "1=T-2026-011", "2=T-2026-012" }, Site.Options(page, "ddlTenderID"));
    }

    [Fact]
    public async Task ChoosingATenderShowsItsNitNoNitDateAndAmount()
    {
        string page = await ChooseTender();

        Assert.Equal("NIT/EF/2026/11", Site.Text(page, "txtTenderNITNo"));
        // The tender's stored yyyy-MM-dd date must come back in the calendar's day/month/year
        // form.
        Assert.Equal("15/03/2026", Site.Text(page, "txtTenderNITDate"));
        Assert.Equal("1250000.5", Site.Text(page, "txtTenderAmt"));
    }

    [Fact]
    public async Task ChoosingSelectAgainEmptiesEveryListAndBoxBelow()
    {
        // Setting the top list back to 0 from a fully chosen page must clear three lists and three
        // boxes in a single postback.
        string page = await Site.Choose(await ChooseTender(), "ddlULB", "0");

        foreach (string list in new[] { "ddlDumpsite", "ddlNamoftheWork", "ddlTenderID" })
            Assert.Equal(new[] { "0=--Select--" }, Site.Options(page, list));
        foreach (string box in new[] { "txtTenderNITNo", "txtTenderNITDate", "txtTenderAmt" })
            Assert.Equal("", Site.Text(page, box));
    }

    [Fact]
    public async Task SubmitSavesTheWorkOrderOfTheChosenTender()
    {
        // The btnSubmit name and value pair makes the server run the click handler. The chosen
        // lists are carried over from the page.
        string page = await Site.Post(await ChooseTender(),
            ("ddlworkorderissued", "No"), ("txtworkorderno", "WO/EF/77"), ("txtworkorderdate", "20/12/2026"), ("btnSubmit", "Submit"));

        Assert.Contains("alert('Work order saved.');", page);
        // sqlite3 joins columns with |. Contains is used because the table may hold other rows.
        Assert.Contains("1|No|WO/EF/77|2026-12-20\n", Site.Query("SELECT tender_id, issued, work_order_no, work_order_date FROM work_order"));
    }

    [Fact]
    public async Task SubmitStoresNothingWithAWrongDateOrNoTender()
    {
        // The count is taken before posting, and each refused submit must leave it unchanged.
        string count = Site.Query("SELECT count(*) FROM work_order");
        var cases = new[] {
            (Page: await ChooseTender(), Date: "2026-12-20", Alert: "alert('Enter the work order date as dd/mm/yyyy.');"),
            (Page: await Site.Get(), Date: "20/12/2026", Alert: "alert('Choose a tender first.');"),
        };

        foreach (var (before, date, alert) in cases)
        {
            string page = await Site.Post(before, ("txtworkorderno", "WO/EF/78"), ("txtworkorderdate", date), ("btnSubmit", "Submit"));

            Assert.Contains(alert, page);
            Assert.Equal(count, Site.Query("SELECT count(*) FROM work_order"));
        }
    }

    // ULB, dumpsite, work and tender 1, each through its own postback.
    private static async Task<string> ChooseTender()
    {
        string page = await Site.Get();
        // Each list is chosen from the page returned for the list above it, because its options
        // exist only after that postback.
        foreach (string list in new[] { "ddlULB", "ddlDumpsite", "ddlNamoftheWork", "ddlTenderID" })
            page = await Site.Choose(page, list, "1");
        return page;
    }
}
