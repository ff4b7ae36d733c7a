/*
 * Checks how the settings page renders: its tabs in order, a label before every control, option
 * values and default choices, a gallery that mirrors its image folder, and a 404 for build output.
 * Each test opens a fresh page from the shared site fixture and reads it through CSS selectors.
 */
using System.Net;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;

namespace SystemSettings.Tests;

[Collection("site")]
public class PageTests(Site site)
{
    /// <summary>
    /// Returns the value attribute of each match in document order; an element without one gives
    /// null.
    /// </summary>
    private static string[] Values(IDocument page, string selector) =>
        page.QuerySelectorAll(selector).Select(e => e.GetAttribute("value")!).ToArray();

    [Fact]
    public async Task PageHoldsItsSixTabsInOrder()
    {
        var page = await site.Open();

        Assert.Equal(HttpStatusCode.OK, page.StatusCode);
        // Only ids on divs that are direct children of the form count, so ids on nested divs do
        // not shift the order.
        Assert.Equal(
            ["PasswordListOptionsPage", "PasswordOptionsPage", "ProxyServerPage", "SelfDestructPageView", "UsageTrackingPage", "UserAcceptancePolicyPage"],
            page.QuerySelectorAll("form > div[id]").Select(e => e.Id));
    }

    [Fact]
    public async Task PasswordListOptionsLabelEachControlAndHoldTheirItems()
    {
        var page = await site.Open();
        // Tables here are radio or check lists; together with selects and text inputs they must
        // total exactly 32.
        var controls = page.QuerySelectorAll("#PasswordListOptionsPage table[id], #PasswordListOptionsPage select, #PasswordListOptionsPage input[type=text]");

        Assert.Equal(32, controls.Length);
        foreach (var control in controls)
        {
            // Steps back over line breaks and images to find the label, which must be a strong
            // element ending in a colon.
            var label = control.PreviousElementSibling;
            while (label is IHtmlBreakRowElement or IHtmlImageElement) label = label.PreviousElementSibling;
            Assert.True(label is { LocalName: "strong" } && label.TextContent.EndsWith(':'), control.Id + " has no label before it");
            // A list table needs at least two inputs.
            if (control.LocalName == "table") Assert.True(control.QuerySelectorAll("input").Length >= 2, control.Id + " lacks its items");
        }
        Assert.Equal(["0", "1", "PL"], Values(page, "#AutoListAdminAccess option"));
        Assert.Equal(["1", "PL"], Values(page, "#DeletedPasswordListAlert option"));
        Assert.Contains("65001", Values(page, "#CodePage option"));
    }

    [Fact]
    public async Task PasswordOptionsSyncDeletesAndOfferThreeCompareScreenChoices()
    {
        var page = await site.Open();

        // The selector reads the checked attribute as rendered, so exactly one default item, with
        // value True, may carry it.
        Assert.Equal(["True"], Values(page, "#SyncLinkedPasswordDeleteStatus input[checked]"));
        Assert.Equal("Yes", page.QuerySelector("label[for=SyncLinkedPasswordDeleteStatus_0]")!.TextContent);
        Assert.Equal(["1", "2", "3"], Values(page, "#CompareScreenPasswordFields input"));
        // The curly quotes must match the page text exactly.
        Assert.Contains("On the ‘View & Compare History of Changes’ screen", page.GetElementById("PasswordOptionsPage")!.TextContent);
    }

    [Fact]
    public async Task SelfDestructGalleryShowsTheImagesOfItsFolder()
    {
        var page = await site.Open();
        // Ordinal order makes the expected list stable; any missing, extra or reordered image
        // fails the comparison.
        var files = Directory.GetFiles(Path.Combine(Site.Root, "src/images/selfdestruct")).Order(StringComparer.Ordinal);

        Assert.Equal(
            files.Select(file => "/images/selfdestruct/" + Path.GetFileName(file)),
            page.QuerySelectorAll("#RadImageGallery1 img").Select(img => img.GetAttribute("src")));
    }

    [Fact]
    public async Task BuildOutputIsNotServed()
    {
        using var http = new HttpClient();

        // Paths into the build folders must give 404.
        foreach (var path in new[] { "/bin/SystemSettings.dll", "/obj/project.assets.json" })
            Assert.Equal(HttpStatusCode.NotFound, (await http.GetAsync(new Uri(new Uri(site.Url), path))).StatusCode);
    }

    [Fact]
    public async Task UsageTrackingInsertsNoCodeByDefault()
    {
        var page = await site.Open();

        // Only the first choice, value 0, may be checked by default.
        Assert.Equal(["0"], Values(page, "#TrackingCodePosition input[checked]"));
        Assert.Equal("Do not insert any code", page.QuerySelector("label[for=TrackingCodePosition_0]")!.TextContent);
    }
}
