using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using AngleSharp;
using AngleSharp.Dom;

namespace SystemSettings.Tests;

// The site as a user runs it: start.sh on a free loopback port, stopped when the tests end.
public sealed class Site : IAsyncLifetime
{
    public static readonly string Root = FindRoot(AppContext.BaseDirectory);
    private Process? server;

    public string Url { get; private set; } = "";

    // Reads pages as a browser set to English does: a page that declares no encoding is read as windows-1252.
    public IBrowsingContext Browser { get; } =
        BrowsingContext.New(Configuration.Default.WithDefaultLoader().WithCulture("en-US").WithLocaleBasedEncoding());

    public Task<IDocument> Open() => Browser.OpenAsync(Url);

    public async Task InitializeAsync()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        string port = ((IPEndPoint)listener.LocalEndpoint).Port.ToString();
        listener.Stop();
        server = Process.Start(new ProcessStartInfo("bash", [Path.Combine(Root, "start.sh"), port]) { RedirectStandardOutput = true })!;
        Url = await server.StandardOutput.ReadLineAsync() ?? throw new InvalidOperationException("start.sh printed no URL");
        using var http = new HttpClient();
        // Mono takes some seconds to start the application on the first request.
        for (var deadline = DateTime.UtcNow.AddMinutes(3); ; await Task.Delay(500))
        {
            try
            {
                if ((await http.GetAsync(Url)).IsSuccessStatusCode) return;
            }
            catch (HttpRequestException) { }
            if (DateTime.UtcNow > deadline) throw new TimeoutException("The site did not answer at " + Url);
        }
    }

    public async Task DisposeAsync()
    {
        if (server == null) return;
        Process.Start("kill", ["-TERM", server.Id.ToString()]).WaitForExit();
        await server.WaitForExitAsync();
    }

    private static string FindRoot(string dir) =>
        File.Exists(Path.Combine(dir, "start.sh")) ? dir : FindRoot(Path.GetDirectoryName(dir.TrimEnd('/'))!);
}

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site> { }
