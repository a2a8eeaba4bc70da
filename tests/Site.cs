using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

// The started site, reached over HTTP as a browser would, and its database file: test.sh sets
// SITE_URL and SITE_DB.
public static class Site
{
    public static readonly HttpClient Client = new HttpClient { BaseAddress = new Uri(Environment.GetEnvironmentVariable("SITE_URL") ?? "http://127.0.0.1:8090/") };

    public const string Page = "ancillaryworkorderentry.aspx";

    public static Task<string> Get() => Client.GetStringAsync(Page);

    // Posts the form back with what the browser would send: every input and the selected option
    // of every list, with the given fields changed.
    public static async Task<string> Post(string page, params (string Name, string Value)[] changes)
    {
        var fields = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(page, "<input ([^>]*)/>"))
        {
            string type = Attribute(input.Value, "type");
            if (type == "hidden" || type == "text")
                fields[Attribute(input.Value, "name")] = Attribute(input.Value, "value") ?? "";
        }
        foreach (Match list in Regex.Matches(page, "<select name=\"(\\w+)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            Match option = Regex.Match(list.Groups[2].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            if (!option.Success)
                option = Regex.Match(list.Groups[2].Value, "<option value=\"([^\"]*)\"");
            if (option.Success)
                fields[list.Groups[1].Value] = WebUtility.HtmlDecode(option.Groups[1].Value);
        }
        foreach (var (name, value) in changes)
            fields[name] = value;
        var response = await Client.PostAsync(Page, new FormUrlEncodedContent(fields));
        response.EnsureSuccessStatusCode();
        return await response.Content.ReadAsStringAsync();
    }

    // A postback raised by a list, as its AutoPostBack script sends it.
    public static Task<string> Choose(string page, string list, string value) =>
        Post(page, (list, value), ("__EVENTTARGET", list));

    // The options of a list, each as "value=text".
    public static string[] Options(string page, string list)
    {
        string options = Regex.Match(page, "<select name=\"" + list + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline).Groups[1].Value;
        return Regex.Matches(options, "value=\"([^\"]*)\">([^<]*)<").Select(o => WebUtility.HtmlDecode(o.Groups[1].Value + "=" + o.Groups[2].Value)).ToArray();
    }

    // The value of a text box.
    public static string Text(string page, string id) =>
        Attribute(Regex.Match(page, "<input [^>]*id=\"" + id + "\"[^>]*>").Value, "value") ?? "";

    // The rows of a query on the site's database, as the sqlite3 command prints them.
    public static string Query(string sql)
    {
        var start = new ProcessStartInfo("sqlite3") { RedirectStandardOutput = true };
        start.ArgumentList.Add(Environment.GetEnvironmentVariable("SITE_DB"));
        start.ArgumentList.Add(sql);
        using Process sqlite = Process.Start(start);
        string rows = sqlite.StandardOutput.ReadToEnd();
        sqlite.WaitForExit();
        return rows;
    }

    public static string Attribute(string tag, string name)
    {
        Match match = Regex.Match(tag, "\\b" + name + "=\"([^\"]*)\"");
        return match.Success ? WebUtility.HtmlDecode(match.Groups[1].Value) : null;
    }
}
