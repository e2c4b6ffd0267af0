using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Obsalin;
using Obsalin.Plugin;
using Xunit;

public class GoogleMapsSearchTests : IDisposable
{
    private readonly HttpListener GoogleMaps;

    public GoogleMapsSearchTests()
    {
        TcpListener free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        int port = ((IPEndPoint)free.LocalEndpoint).Port;
        free.Stop();
        GoogleMaps = GoogleMapsStandIn.Program.Start(port);
        Environment.SetEnvironmentVariable("GOOGLE_MAPS_URL", $"http://127.0.0.1:{port}/maps");
    }

    public void Dispose()
    {
        GoogleMaps.Close();
    }

    private static AppPlugin NewPlugin(int interval)
    {
        AppPlugin plugin = new AppPlugin(new Account { Id = 1, Code = "GMAPS", Name = "Demo" }, new Form());
        AppSettings cfg = plugin.FrmPlugin.Session.Cfg;
        // Setting each min and max to the same value fixes every wait: 0 in most tests, and 1
        // where Stop must find the run still going.
        cfg.IntervalListMin = cfg.IntervalListMax = interval;
        cfg.IntervalNextPageMin = cfg.IntervalNextPageMax = interval;
        cfg.IntervalDetailMin = cfg.IntervalDetailMax = interval;
        plugin.FrmPlugin.Session.SearchKeyword = "kopi";
        return plugin;
    }

    private static AppSession WaitForRun(AppPlugin plugin)
    {
        AppSession session = plugin.FrmPlugin.Session;
        DateTime deadline = DateTime.Now.AddSeconds(60);
        while (session.IsProcessing && DateTime.Now < deadline) Thread.Sleep(50);
        // Fails the test when the run has not finished within the 60 second deadline.
        Assert.False(session.IsProcessing);
        return session;
    }

    private static AppSession Run(AppPlugin plugin)
    {
        plugin.Start();
        return WaitForRun(plugin);
    }

    [Fact]
    public void StartReadsThePlacesOfTheKeywordIntoLeads()
    {
        AppPlugin plugin = NewPlugin(0);
        plugin.FrmPlugin.Session.TargetLimit = 4;

        AppSession session = Run(plugin);

        Assert.Equal(new[] { "Kopi Senja", "Kopi Nusantara", "Warung Kopi Pak Ujang", "Kopi Kenangan Mantan" }, session.Results.Select(lead => lead.Name));
        Assert.Equal(4, session.JmlInsert);
        Lead senja = session.Results[0];
        Assert.Equal("Jl. Merdeka No. 1, Bandung", senja.Address);
        Assert.Equal("+628123456789", senja.Phone);
        Assert.Equal("", senja.Website);
        Assert.DoesNotContain(session.Logs, log => log.Type == "Error");
    }

    [Fact]
    public void PhoneWebsiteAndEmailFollowTheOptions()
    {
        AppPlugin plugin = NewPlugin(0);
        AppSettings cfg = plugin.FrmPlugin.Session.Cfg;
        cfg.IsGetExternalSites = true;
        cfg.IsExtractExternalSites = true;

        Lead[] leads = Run(plugin).Results.ToArray();

        // With no TargetLimit set here, five leads come back, and the third and fourth have no
        // phone.
        Assert.Equal(new[] { "+628123456789", "+6281311112222", "", "", "+6285722223333" }, leads.Select(lead => lead.Phone));
        Assert.EndsWith("/site/kopisenja.id", leads[0].Website);
        Assert.Equal("info@kopisenja.id", leads[0].Emails);
        Assert.Equal("", leads[1].Website);
        Assert.Equal("halo@kenanganmantan.id", leads[3].Emails);
    }

    [Fact]
    public void OnlyLeadsWithPhoneAreSavedAndASecondRunUpdatesThem()
    {
        AppPlugin plugin = NewPlugin(0);
        AppSession session = plugin.FrmPlugin.Session;
        session.Cfg.IsSaveOnlyHasPhone = true;
        session.Cfg.FilterPhoneInitial = "81";

        Run(plugin);
        Assert.Equal(new[] { "Kopi Senja", "Kopi Nusantara" }, session.Results.Select(lead => lead.Name));
        // Only the two leads whose phone begins +6281 pass the "81" filter, so 5 − 2 = 3 are
        // ignored.
        Assert.Equal(new[] { 2, 0, 3 }, new[] { session.JmlInsert, session.JmlUpdate, session.JmlIgnored });

        // A second run keeps Results at two and adds to the counters: the same two leads count as
        // updates, and three more are ignored, giving 6.
        Run(plugin);
        Assert.Equal(2, session.Results.Count);
        Assert.Equal(new[] { 2, 2, 6 }, new[] { session.JmlInsert, session.JmlUpdate, session.JmlIgnored });

        plugin.ResetCount();
        Assert.Equal(new[] { 0, 0, 0 }, new[] { session.JmlInsert, session.JmlUpdate, session.JmlIgnored });
    }

    [Fact]
    public void StartWithoutKeywordLogsAnError()
    {
        AppPlugin plugin = NewPlugin(0);
        plugin.FrmPlugin.Session.SearchKeyword = "";

        plugin.Start();

        // No waiting is needed: without a keyword, Start leaves IsProcessing false and logs an
        // Error at once.
        Assert.False(plugin.FrmPlugin.Session.IsProcessing);
        Assert.Equal("Error", plugin.FrmPlugin.Session.Logs.Last().Type);
    }

    [Fact]
    public void StopEndsARunningSearch()
    {
        AppPlugin plugin = NewPlugin(1);

        plugin.Start();
        // Stop comes right after Start, while the one-unit waits still hold the run back, so no
        // lead is read and the last log is "Stopped".
        plugin.Stop();
        AppSession session = WaitForRun(plugin);

        Assert.Empty(session.Results);
        Assert.Equal("Stopped", session.Logs.Last().Message);
    }
}
