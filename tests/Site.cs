/*
 * Runs the site as one shared fixture. The constructor picks free ports, launches the start script
 * and polls until the page answers; Get and PostBack fetch the page and parse it; Dispose stops
 * the process. Every parsed document keeps the page address, so a form's relative target resolves
 * back to the site.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using AngleSharp;
using AngleSharp.Dom;
using AngleSharp.Html.Dom;
using AngleSharp.Io;
using Xunit;

// Starts the site as the README's start command does (its build already done by dotnet test), on free
// loopback ports, and reads its pages as a browser would.
public sealed class Site : IDisposable
{
    /// <summary>
    /// Process of the start script, which Dispose signals and then waits for.
    /// </summary>
    private readonly Process start;
    private readonly HttpClient client = new HttpClient();
    /// <summary>
    /// Absolute URL of the page on the chosen loopback port.
    /// </summary>
    private readonly string page;

    public Site()
    {
        // Port 0 lets the system pick free ports. Each listener is stopped just before the start,
        // so the site can bind that port itself.
        TcpListener nginx = new TcpListener(IPAddress.Loopback, 0), fastcgi = new TcpListener(IPAddress.Loopback, 0);
        nginx.Start();
        fastcgi.Start();
        page = "http://127.0.0.1:" + ((IPEndPoint)nginx.LocalEndpoint).Port + "/reports/edit.aspx";
        string root = AppDomain.CurrentDomain.BaseDirectory;
        // Walks up the parent directories from the test binaries until it finds the start file.
        while (!File.Exists(Path.Combine(root, "start")))
            root = Path.GetDirectoryName(root.TrimEnd('/'));
        ProcessStartInfo info = new ProcessStartInfo(Path.Combine(root, "start")) { UseShellExecute = false };
        info.EnvironmentVariables["PORT"] = ((IPEndPoint)nginx.LocalEndpoint).Port.ToString();
        info.EnvironmentVariables["FASTCGI_PORT"] = ((IPEndPoint)fastcgi.LocalEndpoint).Port.ToString();
        info.EnvironmentVariables["NO_BUILD"] = "1";
        nginx.Stop();
        fastcgi.Stop();
        start = Process.Start(info);
        // Polls once a second. A connection error surfaces from Result as an AggregateException
        // and is swallowed until try 120, after which it propagates.
        for (int tries = 0; ; tries++)
        {
            try
            {
                if (client.GetAsync(page).Result.StatusCode == HttpStatusCode.OK)
                    break;
            }
            catch (AggregateException) when (tries < 120)
            {
            }
            // Fails at once if the start process has exited, and fails at try 120 if the page
            // never returned 200.
            Assert.False(start.HasExited || tries == 120, "the site did not start");
            Thread.Sleep(1000);
        }
    }

    public async Task<IDocument> Get()
    {
        HttpResponseMessage response = await client.GetAsync(page);
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return await Parse(response);
    }

    // Posts the form as it stands, with __EVENTTARGET and __EVENTARGUMENT set as the postback script sets them.
    public async Task<IDocument> PostBack(IDocument page, string script)
    {
        // Unescapes \' first, then captures the two string arguments of __doPostBack. For example,
        // __doPostBack('Reports','') gives the target Reports and an empty argument.
        Match postBack = Regex.Match(script.Replace("\\'", "'"), @"__doPostBack\('([^']*)','([^']*)'\)");
        Assert.True(postBack.Success, script);
        ((IHtmlInputElement)page.GetElementById("__EVENTTARGET")).Value = postBack.Groups[1].Value;
        ((IHtmlInputElement)page.GetElementById("__EVENTARGUMENT")).Value = postBack.Groups[2].Value;
        // The submission encodes form1's controls with their current values, including every edit
        // a test made to the document.
        DocumentRequest form = ((IHtmlFormElement)page.GetElementById("form1")).GetSubmission();
        StreamContent content = new StreamContent(form.Body);
        content.Headers.ContentType = MediaTypeHeaderValue.Parse(form.MimeType);
        HttpResponseMessage response = await client.PostAsync(form.Target.Href, content);
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return await Parse(response);
    }

    public void Dispose()
    {
        // Sends SIGTERM through the kill command and waits for that command, then waits for the
        // start process itself to exit.
        Process.Start("kill", "-TERM " + start.Id).WaitForExit();
        start.WaitForExit();
    }

    private async Task<IDocument> Parse(HttpResponseMessage response)
    {
        string html = await response.Content.ReadAsStringAsync();
        // The address is set to the page URL, so form targets and other relative URLs resolve
        // against the site.
        return await BrowsingContext.New(Configuration.Default).OpenAsync(request => request.Content(html).Address(page));
    }
}

/// <summary>
/// Test classes marked [Collection("site")] share one Site instance and don't run in parallel with
/// each other.
/// </summary>
[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site>
{
}
