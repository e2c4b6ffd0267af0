// Stand-in for Google Maps, which can't be reached here. Serves, from places.tsv beside it, the pages the plug-in
// reads, marked up as Google Maps marks them: the result list {base}/search/{keyword}?page={n}, each place
// {base}/place/{id}, and the places' own websites /site/... . Usage: GoogleMapsStandIn <port>
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace GoogleMapsStandIn
{
    public static class Program
    {
        private const int PageSize = 3;

        public static void Main(string[] args)
        {
            Start(int.Parse(args[0]));
            Console.WriteLine($"Google Maps stand-in on http://127.0.0.1:{args[0]}/maps");
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(int port)
        {
            string[][] places = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "places.tsv"))
                .Where(line => !line.StartsWith("#")).Select(line => line.Split('\t')).ToArray();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Task.Run(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (HttpListenerException) { return; }
                    catch (ObjectDisposedException) { return; }
                    Serve(context, places);
                }
            });
            return listener;
        }

        private static void Serve(HttpListenerContext context, string[][] places)
        {
            Uri url = context.Request.Url;
            string path = Uri.UnescapeDataString(url.AbsolutePath);
            string html = null;
            int search = path.IndexOf("/search/"), place = path.IndexOf("/place/");
            if (search >= 0)
            {
                string keyword = path.Substring(search + "/search/".Length);
                string baseUrl = url.GetLeftPart(UriPartial.Authority) + path.Substring(0, search);
                int.TryParse(context.Request.QueryString["page"], out int page);
                // A place matches only when the keyword is a case-insensitive substring of p[1] or
                // p[2], whereas Google Maps ranks places by its own search.
                string[][] found = places.Where(p => Has(p[1], keyword) || Has(p[2], keyword)).ToArray();
                StringBuilder sb = new StringBuilder("<html><body><div role=\"feed\">\n");
                foreach (string[] p in found.Skip((Math.Max(page, 1) - 1) * PageSize).Take(PageSize))
                    sb.Append($"<a class=\"hfpxzc\" aria-label=\"{Encode(p[1])}\" href=\"{baseUrl}/place/{p[0]}\"></a>\n");
                if (Math.Max(page, 1) * PageSize >= found.Length) sb.Append("<p>You've reached the end of the list.</p>\n");
                html = sb.Append("</div></body></html>").ToString();
            }
            else if (place >= 0)
            {
                string[] p = places.FirstOrDefault(x => x[0] == path.Substring(place + "/place/".Length));
                if (p != null)
                {
                    string website = p[5].StartsWith("/") ? url.GetLeftPart(UriPartial.Authority) + p[5] : p[5];
                    html = $"<html><body><h1 class=\"DUwDvf\">{Encode(p[1])}</h1>\n<div>{Encode(p[2])}</div>\n"
                        + $"<button data-item-id=\"address\" aria-label=\"Address: {Encode(p[3])}\"></button>\n"
                        + (p[4] == "" ? "" : $"<button data-item-id=\"phone:tel:{Encode(p[4])}\"></button>\n")
                        + (website == "" ? "" : $"<a data-item-id=\"authority\" href=\"{Encode(website)}\"></a>\n")
                        + "</body></html>";
                }
            }
            else
            {
                string[] p = places.FirstOrDefault(x => x[5] == path);
                if (p != null)
                    html = $"<html><body><h1>{Encode(p[1])}</h1><p>{Encode(p[3])}</p>"
                        + string.Concat(p[6].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(e => $"<p><a href=\"mailto:{e}\">{e}</a></p>"))
                        + "</body></html>";
            }

            byte[] body = Encoding.UTF8.GetBytes(html ?? "<html><body>Not found</body></html>");
            context.Response.StatusCode = html == null ? 404 : 200;
            context.Response.ContentType = "text/html; charset=utf-8";
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }

        private static bool Has(string text, string keyword)
        {
            return text.IndexOf(keyword, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        private static string Encode(string text)
        {
            return WebUtility.HtmlEncode(text);
        }
    }
}
