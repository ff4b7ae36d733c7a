/*
 * Exercises the settings page's post-back buttons by opening it from the shared site fixture,
 * setting input values, submitting, and checking the document that comes back. Every submit or
 * post back returns a new document, so each test re-reads inputs from the latest page; references
 * into an earlier page describe the old response. The download test also fetches files over plain
 * HTTP to check they exist.
 */
using System.Globalization;
using System.Net;
using System.Text.RegularExpressions;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;

namespace SystemSettings.Tests;

[Collection("site")]
public class ButtonTests(Site site)
{
    /// <summary>
    /// The cast and the null-forgiving operator mean a missing id or a non-input element throws
    /// instead of failing an assertion.
    /// </summary>
    private static IHtmlInputElement Input(IDocument page, string id) => (IHtmlInputElement)page.GetElementById(id)!;

    /// <summary>
    /// Submits the first form with the given element as the submitter, so the server can tell which
    /// image button was pressed.
    /// </summary>
    private static Task<IDocument> Click(IDocument page, string imageButton) =>
        page.Forms[0].SubmitAsync((IHtmlElement)page.GetElementById(imageButton)!);

    [Fact]
    public async Task GenerateNewKeyGivesANewKeyOnEachClick()
    {
        var page = await PostBackTests.PostBack((await site.Open()).GetElementById("GenerateNewSelfDestructKeyButton")!, "href");
        string first = Input(page, "SelfDestructEncryptionKey").Value;

        page = await PostBackTests.PostBack(page.GetElementById("GenerateNewSelfDestructKeyButton")!, "href");

        // The key must decode from base64 to exactly 32 bytes.
        Assert.Equal(32, Convert.FromBase64String(first).Length);
        Assert.NotEqual(first, Input(page, "SelfDestructEncryptionKey").Value);
    }

    [Fact]
    public async Task SyslogFormatButtonShowsTheDateInTheTypedOrDefaultFormat()
    {
        var page = await site.Open();
        Input(page, "SyslogDateFormat").Value = "'Year' yyyy";
        page = await Click(page, "SyslogFormatButton");
        // The quoted 'Year' is copied literally and yyyy becomes the four-digit year, giving "Year
        // " plus the current year.
        Assert.Equal("Year " + DateTime.Now.Year, page.GetElementById("SysLogDateExample")!.TextContent);

        Input(page, "SyslogDateFormat").Value = "";
        page = await Click(page, "SyslogFormatButton");
        // An empty format falls back to a default whose output must parse under the invariant
        // culture; the ten-minute window allows for time passing and clock differences.
        var shown = DateTime.Parse(page.GetElementById("SysLogDateExample")!.TextContent, CultureInfo.InvariantCulture);
        Assert.InRange(shown, DateTime.Now.AddMinutes(-5), DateTime.Now.AddMinutes(5));

        // The unclosed quote makes the format invalid; the page must still return OK, keep the
        // typed text and show some example.
        Input(page, "SyslogDateFormat").Value = "yyyy 'at";
        page = await Click(page, "SyslogFormatButton");
        Assert.Equal((HttpStatusCode.OK, "yyyy 'at"), (page.StatusCode, Input(page, "SyslogDateFormat").Value));
        Assert.NotEmpty(page.GetElementById("SysLogDateExample")!.TextContent);
    }

    [Fact]
    public async Task VisibilityButtonHidesAndShowsTheProxyPasswordKeepingItsValue()
    {
        var page = await site.Open();
        Input(page, "ProxyPassword").Value = "s3cret";

        page = await Click(page, "VisibilityButton");
        // The first click turns the field from text to password, and the typed value must survive
        // each post back.
        Assert.Equal(("password", "s3cret"), (Input(page, "ProxyPassword").Type, Input(page, "ProxyPassword").Value));

        page = await Click(page, "VisibilityButton");
        Assert.Equal(("text", "s3cret"), (Input(page, "ProxyPassword").Type, Input(page, "ProxyPassword").Value));
    }

    [Fact]
    public async Task DownloadFunctionsAreDefinedAndTheirFilesServed()
    {
        var page = await site.Open();
        var scripts = string.Concat(page.Scripts.Select(script => script.Text));
        using var http = new HttpClient();

        foreach (var function in new[] { "DownloadSelfDestructInstructions", "DownloadSelfDestructInstaller" })
        {
            // Captures the URL from a function of the exact form `function Name() {
            // window.open('url')`, so any change in spacing fails the match.
            var file = Regex.Match(scripts, @"function " + function + @"\(\) \{ window\.open\('([^']+)'\)");
            Assert.True(file.Success, function + " is not defined");
            var response = await http.GetAsync(new Uri(new Uri(site.Url), file.Groups[1].Value));
            Assert.True(response.IsSuccessStatusCode, file.Groups[1].Value + " is not served");
        }
    }
}
