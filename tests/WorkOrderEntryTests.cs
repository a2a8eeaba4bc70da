using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

public class WorkOrderEntryTests
{
    [Fact]
    public async Task PageShowsTheEntryFormMenuLinkAndCalendarImage()
    {
        string page = await Site.Get();

        string form = Regex.Match(page, "<form [^>]*id=\"form1\".*</form>", RegexOptions.Singleline).Value;
        Assert.Contains("<select name=\"ddlULB\"", form);
        Assert.Contains("<input type=\"text\" maxlength=\"10\"", form);
        Assert.Matches("<a id=\"A923\" href=\"reportscaleupplanlegacywaste_dtlrdf.aspx\">.*Weekly RDF Disposal Report", page);
        string image = Site.Attribute(Regex.Match(page, "<input [^>]*id=\"ImageButton15\"[^>]*>").Value, "src");
        var response = await Site.Client.GetAsync(image);
        Assert.True(response.IsSuccessStatusCode);
        Assert.Equal("image/gif", response.Content.Headers.ContentType.MediaType);
    }
}
