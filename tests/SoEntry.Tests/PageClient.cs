/*
 * Plays the page's browser over plain HTTP. A cookie-keeping HttpClient signs in when the client
 * is made, Get stores the page's markup in Html and the inputs a browser would post in Fields, and
 * Callback posts those Fields back with __CALLBACKID and __CALLBACKPARAM as the page's callback
 * script does. Scalar opens its own MySQL connection to the site's database to set up rows and to
 * compute expected values. Both ports shift with SO_INSTANCE, and the assembly attribute runs the
 * tests one at a time because they share one site and one database.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SoEntry.Tests
{
    /// <summary>Drives the page through the host as its script does: signs in, opens the page, sends callbacks.</summary>
    public class PageClient
    {
        /// <summary>SO_INSTANCE=N: the copy of the site that `SO_INSTANCE=N ./start.sh` started (ports +N).</summary>
        public static readonly int Instance = int.Parse(Environment.GetEnvironmentVariable("SO_INSTANCE") ?? "0");
        public static readonly string Site = "http://127.0.0.1:" + (8080 + Instance) + "/";
        public const string Page = "so_entry.aspx";
        internal readonly HttpClient http;
        public Dictionary<string, string> Fields = new Dictionary<string, string>();
        public string Html;

        public PageClient(string user = "admin", string password = "admin")
        {
            // The cookie container keeps the session cookie from sign-in for every later request,
            // and following redirects lets the sign-in post land on the page it returns to.
            http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = true });
            // A failed sign-in is not reported here; the client simply has no signed-in session.
            Post("admin/login.aspx", new Dictionary<string, string> { ["username"] = user, ["password"] = password });
        }

        public string Get(string url)
        {
            // Each Get replaces Fields, so later callbacks post the state of this page.
            Html = http.GetStringAsync(Site + url).Result;
            ReadFields();
            return Html;
        }

        public string Post(string url, Dictionary<string, string> form)
        {
            // Neither the status code nor Fields are used here; the body comes back whatever the
            // outcome.
            var answer = http.PostAsync(Site + url, new FormUrlEncodedContent(form)).Result;
            return answer.Content.ReadAsStringAsync().Result;
        }

        /// <summary>An ASP.NET client callback to the control with this UniqueID; returns the text after "0|".</summary>
        public string Callback(string url, string controlId, string parameter, Dictionary<string, string> values = null)
        {
            // A copy, so one callback's values do not change Fields for later calls; values
            // override fields of the same name.
            var form = new Dictionary<string, string>(Fields);
            if (values != null) foreach (var v in values) form[v.Key] = v.Value;
            form["__CALLBACKID"] = controlId;
            form["__CALLBACKPARAM"] = parameter;
            var text = Post(url, form);
            // A successful answer starts with 0|; any other text, such as an error page, is thrown
            // with its content.
            if (!text.StartsWith("0|")) throw new InvalidOperationException("callback failed: " + text);
            return text.Substring(2);
        }

        /// <summary>A callback whose answer is the replacement controls' JSON (JSProperties as cp... keys, html, items, result).</summary>
        public Dictionary<string, object> CallbackJson(string controlId, string parameter, Dictionary<string, string> values = null)
        {
            // MaxJsonLength is raised because answers can carry the whole html of replaced panels.
            return new JavaScriptSerializer { MaxJsonLength = int.MaxValue }.Deserialize<Dictionary<string, object>>(Callback(Page, controlId, parameter, values));
        }

        /// <summary>The JSProperties of grd_so in a callback answer's html: its cp... values.</summary>
        public static Dictionary<string, object> GridProperties(Dictionary<string, object> panel)
        {
            // The data-js-properties attribute holds HTML-encoded JSON, so it is decoded before it
            // is parsed.
            var m = Regex.Match((string)panel["html"], "id=\"grd_so\"[^>]*data-js-properties=\"([^\"]*)\"");
            return new JavaScriptSerializer().Deserialize<Dictionary<string, object>>(WebUtility.HtmlDecode(m.Groups[1].Value));
        }

        /// <summary>The first column of the first row of a parameterised query on the site's database.</summary>
        public static object Scalar(string sql, params object[] values)
        {
            // Port 3307 plus Instance; every call opens a new connection, which the using block
            // closes.
            using (var conn = new MySqlConnection("Server=127.0.0.1;Port=" + (3307 + Instance) + ";Database=so_entry;User ID=root;SslMode=None"))
            using (var cmd = new MySqlCommand(sql, conn))
            {
                conn.Open();
                // Values bind as @p0, @p1 and so on in order, the placeholders the callers' SQL
                // uses.
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                // ExecuteScalar gives null when the query returns no row.
                return cmd.ExecuteScalar();
            }
        }

        void ReadFields()
        {
            Fields.Clear();
            // Unchecked checkboxes and radios are skipped, as a browser would not post them, and
            // names and values are HTML-decoded.
            foreach (Match m in Regex.Matches(Html, "<input[^>]*>", RegexOptions.IgnoreCase))
            {
                var name = Regex.Match(m.Value, "(?<![-\\w])name=\"([^\"]*)\"");
                if (!name.Success) continue;
                var type = Regex.Match(m.Value, "type=\"([^\"]*)\"").Groups[1].Value.ToLowerInvariant();
                if ((type == "checkbox" || type == "radio") && !m.Value.Contains("checked")) continue;
                Fields[WebUtility.HtmlDecode(name.Groups[1].Value)] = WebUtility.HtmlDecode(Regex.Match(m.Value, "value=\"([^\"]*)\"").Groups[1].Value);
            }
            // Textareas post their content as their value; this pattern only matches ones whose
            // content holds no tag.
            foreach (Match m in Regex.Matches(Html, "<textarea[^>]*name=\"([^\"]*)\"[^>]*>([^<]*)</textarea>", RegexOptions.IgnoreCase))
                Fields[WebUtility.HtmlDecode(m.Groups[1].Value)] = WebUtility.HtmlDecode(m.Groups[2].Value);
        }
    }
}
