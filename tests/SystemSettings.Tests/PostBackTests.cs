/*
 * Checks that the settings page keeps what the user set across a real postback. Each test opens
 * the page from the shared site, changes inputs, then resubmits the whole form with __EVENTTARGET
 * set as the page's own postback script would.
 */
using System.Text.RegularExpressions;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;

namespace SystemSettings.Tests;

[Collection("site")]
public class PostBackTests(Site site)
{
    // Posts the page back as its own postback script does from the given element's event attribute.
    public static Task<IDocument> PostBack(IElement source, string eventAttribute)
    {
        var script = source.GetAttribute(eventAttribute) ?? throw new InvalidOperationException(source.Id + " has no " + eventAttribute);
        // Captures the first __doPostBack argument in both the plain form and the escaped \' form,
        // up to the next quote or backslash.
        var target = Regex.Match(script, @"__doPostBack\(\\?'([^'\\]+)").Groups[1].Value;
        var page = source.Owner!;
        ((IHtmlInputElement)page.GetElementById("__EVENTTARGET")!).Value = target;
        return page.Forms[0].SubmitAsync();
    }

    [Fact]
    public async Task TickingACompareScreenBoxPostsBackAndKeepsItTicked()
    {
        var page = await site.Open();
        var box = (IHtmlInputElement)page.GetElementById("EnableCompareScreen_1")!;
        box.IsChecked = true;

        // The box is ticked before posting so that its new state travels with the form.
        page = await PostBack(box, "onclick");

        Assert.True(((IHtmlInputElement)page.GetElementById("EnableCompareScreen_1")!).IsChecked);
        // The other item must stay unticked, so the restored tick belongs to the clicked box.
        Assert.False(((IHtmlInputElement)page.GetElementById("EnableCompareScreen_0")!).IsChecked);
    }

    [Fact]
    public async Task ComboChoicesSurviveAPostBack()
    {
        var page = await site.Open();
        ((IHtmlSelectElement)page.GetElementById("AutoListAdminAccess")!).Value = "PL";
        var colours = (IHtmlSelectElement)page.GetElementById("SelfDestructCSSFile")!;
        colours.Value = "dark-green.css";

        page = await PostBack(colours, "onchange");

        Assert.Equal("PL", page.QuerySelector("#AutoListAdminAccess option[selected]")?.GetAttribute("value"));
        Assert.Equal("dark-green.css", page.QuerySelector("#SelfDestructCSSFile option[selected]")?.GetAttribute("value"));
    }
}
