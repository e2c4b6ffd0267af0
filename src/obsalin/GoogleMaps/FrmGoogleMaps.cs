/*
 * Scrapes the places found for a search keyword into leads. Start launches Run on a background
 * task. Run calls GetList to page through search results, collecting LeadTargets up to
 * TargetLimit, then for each target waits a random interval, fetches its page in GetDetail and
 * stores the result with SaveLead. Every fetch goes through GetPage and every pause through Wait,
 * and both take the token from the CancellationTokenSource that Close cancels. Counters, targets,
 * results and logs live in the shared Session. AddLog and SaveLead swap its lists for copies, and
 * ShowData pushes them to the controls on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Obsalin.Plugin;
using Sunny.UI;

namespace Obsalin
{
    public partial class FrmGoogleMaps : Form
    {
        /// <summary>
        /// A single static client serves every request from every instance of the form.
        /// </summary>
        private static readonly HttpClient Http = new HttpClient();
        private readonly Random Rnd = new Random();
        /// <summary>
        /// Start replaces this with a fresh source for each run, so a run cancelled earlier doesn't
        /// cancel the next one.
        /// </summary>
        private CancellationTokenSource Cts = new CancellationTokenSource();
        public AppSession Session;

        public FrmGoogleMaps(Account account, dynamic frmMenu)
        {
            Session = new AppSession(account.Code, account.Name, new AppSettings());

            InitializeComponent();

            SearchKeyword.Text = Session.SearchKeyword;
            TargetLimit.Text = Session.TargetLimit.ToString();
        }

        private static string GoogleMapsUrl => (Environment.GetEnvironmentVariable("GOOGLE_MAPS_URL") ?? "https://www.google.com/maps").TrimEnd('/');

        private void SearchKeyword_TextChanged(object sender, EventArgs e)
        {
            Session.SearchKeyword = SearchKeyword.Text;
        }

        private void TargetLimit_TextChanged(object sender, EventArgs e)
        {
            // A limit of 0 makes GetList's loop condition false at once, so a run finds no
            // targets.
            Session.TargetLimit = TargetLimit.IntValue;
        }

        private void BtnOptions_Click(object sender, EventArgs e)
        {
            new FrmGoogleMapsSetting(Session).ShowDialog();
        }

        /// <summary>
        /// IsProcessing blocks a second concurrent run until Run clears it. Run goes to the thread
        /// pool, which is why ShowData must marshal back to the UI thread.
        /// </summary>
        public void Start()
        {
            if (Session.IsProcessing) return;
            if (string.IsNullOrWhiteSpace(Session.SearchKeyword))
            {
                AddLog("Error", "Keyword is empty");
                return;
            }
            Session.IsProcessing = true;
            Cts = new CancellationTokenSource();
            CancellationToken token = Cts.Token;
            Task.Run(() => Run(token));
        }

        /// <summary>
        /// `new` hides Form.Close, so only calls made through a FrmGoogleMaps-typed reference
        /// cancel the running task first.
        /// </summary>
        public new void Close()
        {
            Cts.Cancel();
            base.Close();
        }

        public void ResetCount()
        {
            Session.JmlInsert = 0;
            Session.JmlUpdate = 0;
            Session.JmlIgnored = 0;
            ShowData();
        }

        /// <summary>
        /// Per-target failures are logged and the loop moves on. Once cancellation is requested,
        /// the filter lets the exception reach the outer catch, which logs "Stopped". IsProcessing
        /// is cleared after both paths.
        /// </summary>
        private async Task Run(CancellationToken token)
        {
            try
            {
                AddLog("Info", $"Search \"{Session.SearchKeyword}\"");
                await GetList(token);
                foreach (LeadTarget target in Session.Targets)
                {
                    try
                    {
                        await Wait(Session.Cfg.IntervalDetailMin, Session.Cfg.IntervalDetailMax, token);
                        SaveLead(await GetDetail(target, token));
                    }
                    catch (Exception ex) when (!token.IsCancellationRequested)
                    {
                        AddLog("Error", $"{target.Name}: {ex.Message}");
                    }
                }
                AddLog("Info", $"Done: {Session.Targets.Count} places");
            }
            catch (Exception ex)
            {
                if (token.IsCancellationRequested) AddLog("Info", "Stopped");
                else AddLog("Error", "Search: " + ex.Message);
            }
            Session.IsProcessing = false;
            ShowData();
        }

        /// <summary>
        /// Starts each run from page 1 with an empty target list.
        /// </summary>
        private async Task GetList(CancellationToken token)
        {
            AppSettings cfg = Session.Cfg;
            Session.Targets = new List<LeadTarget>();
            Session.Page = 1;
            Session.IsStopScroll = false;
            while (!Session.IsStopScroll && Session.Targets.Count < Session.TargetLimit)
            {
                // The first page waits the list interval and later pages wait the next-page
                // interval.
                if (Session.Page == 1) await Wait(cfg.IntervalListMin, cfg.IntervalListMax, token);
                else await Wait(cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, token);

                string html = await GetPage($"{GoogleMapsUrl}/search/{Uri.EscapeDataString(Session.SearchKeyword)}?page={Session.Page}", token);
                MatchCollection places = Regex.Matches(html, "<a class=\"hfpxzc\" aria-label=\"([^\"]*)\" href=\"([^\"]*)\"");
                // Take caps each page at the room left. With a limit of 25 and 20 matches per
                // page, page 1 adds 20 and page 2 adds 5, ending the loop.
                foreach (Match place in places.Cast<Match>().Take(Session.TargetLimit - Session.Targets.Count))
                {
                    string url = WebUtility.HtmlDecode(place.Groups[2].Value);
                    // The id is everything after the last "/place/". Without that marker,
                    // LastIndexOf gives -1 and the id starts at index 6.
                    string id = url.Substring(url.LastIndexOf("/place/") + "/place/".Length);
                    Session.Targets.Add(new LeadTarget { Id = id, Name = WebUtility.HtmlDecode(place.Groups[1].Value), Url = url });
                }
                AddLog("Info", $"Page {Session.Page}: {places.Count} places");
                // Paging stops on a page with no matches or one showing the end-of-list text.
                Session.IsStopScroll = places.Count == 0 || html.Contains("You've reached the end of the list.");
                Session.Page++;
            }
        }

        private async Task<Lead> GetDetail(LeadTarget target, CancellationToken token)
        {
            AppSettings cfg = Session.Cfg;
            string html = await GetPage(target.Url, token);
            string name = WebUtility.HtmlDecode(StringHelper.GetBetween(html, "<h1 class=\"DUwDvf\">", "</h1>"));
            Lead lead = new Lead
            {
                Id = target.Id,
                Name = name == "" ? target.Name : name,
                Address = WebUtility.HtmlDecode(StringHelper.GetBetween(html, "data-item-id=\"address\" aria-label=\"Address: ", "\"")),
                Phone = FormatPhone(StringHelper.GetBetween(html, "data-item-id=\"phone:tel:", "\"")),
                Website = "",
                Emails = ""
            };

            string website = WebUtility.HtmlDecode(StringHelper.GetBetween(html, "data-item-id=\"authority\" href=\"", "\""));
            // The website is kept only when the option is on, a site was found, and it matches
            // none of the '|'-separated FilterUrls.
            if (cfg.IsGetExternalSites && website != "" && !ContainsAny(website, cfg.FilterUrls))
            {
                lead.Website = website;
                if (cfg.IsExtractExternalSites)
                {
                    string site = await GetPage(website, token);
                    IEnumerable<string> emails = Regex.Matches(site, @"[A-Za-z0-9._%+-]+@[A-Za-z0-9.-]+\.[A-Za-z]{2,}").Cast<Match>().Select(m => m.Value);
                    // Emails are fetched only when extraction is on. Duplicates are dropped before
                    // filtering and the rest are joined with ", ".
                    lead.Emails = string.Join(", ", emails.Distinct().Where(email => !ContainsAny(email, cfg.FilterEmails)));
                }
            }
            return lead;
        }

        /// <summary>
        /// The phone in the international form of Cfg.PhoneFormat, or "" when it doesn't start with one of Cfg.FilterPhoneInitial.
        /// </summary>
        private string FormatPhone(string phone)
        {
            // Example: PhoneFormat "(+62) ..." gives code "+62". "0812-345" gives digits
            // "0812345", and the leading 0 is replaced, giving "+62812345". With
            // FilterPhoneInitial "8;9" this starts with "+628", so it is kept. A phone written "+1
            // 555" becomes "+1555" and returns "". An empty FilterPhoneInitial leaves no initials,
            // so every phone returns "".
            if (phone == "") return "";
            string code = StringHelper.GetBetween(Session.Cfg.PhoneFormat, "(", ")");
            string digits = Regex.Replace(phone, "[^0-9]", "");
            if (phone.StartsWith("+")) phone = "+" + digits;
            else if (digits.StartsWith("0")) phone = code + digits.Substring(1);
            else phone = code + digits;
            return StringEx.Split(Session.Cfg.FilterPhoneInitial, ";", true).Any(initial => phone.StartsWith(code + initial)) ? phone : "";
        }

        private static bool ContainsAny(string text, string filters)
        {
            // Empty entries are dropped, so an empty filter string matches nothing and returns
            // false.
            return StringEx.Split(filters, "|", true).Any(filter => text.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        /// <summary>
        /// With the option on, a lead without a phone only raises JmlIgnored.
        /// </summary>
        private void SaveLead(Lead lead)
        {
            if (Session.Cfg.IsSaveOnlyHasPhone && lead.Phone == "")
            {
                Session.JmlIgnored++;
                AddLog("Info", $"{lead.Name}: ignored, no phone");
                return;
            }

            // Changes go into a copy and are handed to Session.SetData. This relies on ListIds and
            // Results holding the same ids, since FindIndex is used as an index.
            List<Lead> results = new List<Lead>(Session.Results);
            if (Session.ListIds.Contains(lead.Id))
            {
                results[results.FindIndex(r => r.Id == lead.Id)] = lead;
                Session.JmlUpdate++;
            }
            else
            {
                results.Add(lead);
                Session.ListIds.Add(lead.Id);
                Session.JmlInsert++;
            }
            Session.SetData(results, Session.Logs);
            AddLog("Info", $"{lead.Name}: saved");
        }

        private async Task<string> GetPage(string url, CancellationToken token)
        {
            HttpResponseMessage response = await Http.GetAsync(url, token);
            // A non-success status throws here, and Run logs it against the target or the search.
            response.EnsureSuccessStatusCode();
            return await response.Content.ReadAsStringAsync();
        }

        private Task Wait(int min, int max, CancellationToken token)
        {
            // Random.Next excludes its upper bound, so the +1 makes max inclusive: min 2, max 5
            // waits 2 to 5 whole seconds.
            return Task.Delay(Rnd.Next(min, max + 1) * 1000, token);
        }

        private void AddLog(string type, string message)
        {
            App.Debug(message, type);
            // The log list is copied with the new entry and handed to SetData instead of being
            // changed in place.
            List<Log> logs = new List<Log>(Session.Logs) { new Log { Time = DateTime.Now, Type = type, Message = message } };
            Session.SetData(Session.Results, logs);
            ShowData();
        }

        private void ShowData()
        {
            // Returns quietly if the form was closed while the background task still reports.
            if (IsDisposed) return;
            if (InvokeRequired)
            {
                // Re-posts itself to the UI thread without waiting, since controls may only be
                // touched there.
                BeginInvoke(new Action(ShowData));
                return;
            }
            GridResults.DataSource = Session.Results;
            Logs.Text = string.Join(Environment.NewLine, Session.Logs.Select(log => $"{log.Time:HH:mm:ss} [{log.Type}] {log.Message}"));
            // Moves the caret to the end so the newest log line stays in view.
            Logs.SelectionStart = Logs.TextLength;
            Logs.ScrollToCaret();
            JmlInsert.Text = $"Insert: {Session.JmlInsert}";
            JmlUpdate.Text = $"Update: {Session.JmlUpdate}";
            JmlIgnored.Text = $"Ignored: {Session.JmlIgnored}";
        }
    }
}
