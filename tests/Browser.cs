/*
 * Makes the tests in this assembly run one at a time, since they all drive the one site at Root,
 * read its shared outbox folder and, through InRequest, set the static HttpContext.Current.
 * Browser sends every request through one HttpClient whose handler keeps the session's cookies,
 * and Send turns each reply into a WebPage. Submit and PostBack both start from the page's Fields,
 * mark either the pressed button or __EVENTTARGET, and hand the result to Post, which applies the
 * caller's name/value changes and posts to the form's action. WebPage reads text, element values
 * and form fields out of the raw HTML with regular expressions, not a parser.
 */
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Bravavel.CACIntegration.Commons.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Net.Http;
    using System.Net.Http.Headers;
    using System.Text.RegularExpressions;

    /// <summary>
    /// A visitor of the running example site (README: the test command starts it): keeps the
    /// cookies, reads a page's form fields and posts them back as a browser would.
    /// </summary>
    public class Browser
    {
        /// <summary>
        /// Get resolves its paths against this address, and InRequest reads the browser's cookies
        /// for it.
        /// </summary>
        public const string Root = "http://127.0.0.1:8080";

        /// <summary>
        /// The handler stores cookies set by replies here and sends them back on later requests,
        /// which is what carries a session from one call to the next; InRequest reads the ws cookie
        /// from it.
        /// </summary>
        public readonly CookieContainer Cookies = new CookieContainer();

        /// <summary>Headers sent with every request (Host, Referer).</summary>
        public HttpRequestHeaders Headers => this.client.DefaultRequestHeaders;

        private readonly HttpClient client;

        public Browser()
        {
            // HttpClientHandler follows redirects by default, so a returned page is where the last
            // redirect led; the cart tests rely on landing on /Cart.aspx after an add.
            this.client = new HttpClient(new HttpClientHandler { CookieContainer = this.Cookies });
        }

        /// <summary>The mails the stand-in has written, newest last.</summary>
        public static string[] Outbox()
        {
            var outbox = RepositoryPath(".run/outbox");
            // The order comes from the file names alone; with no outbox folder yet, the result is
            // an empty array.
            return Directory.Exists(outbox) ? Directory.GetFiles(outbox).OrderBy(f => f).Select(File.ReadAllText).ToArray() : new string[0];
        }

        /// <summary>A path under the repository's top folder.</summary>
        public static string RepositoryPath(string path)
        {
            var dir = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries' folder until it reaches one that holds a stubs
            // folder, taken as the repository's top.
            while (!Directory.Exists(Path.Combine(dir, "stubs")))
            {
                // BaseDirectory ends with a slash, and without trimming it GetDirectoryName would
                // only drop that slash and return the same folder, so the loop would not move up.
                dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            }

            return Path.Combine(dir, path);
        }

        public WebPage Get(string path)
        {
            // The path may carry a query string; it is resolved against Root, so
            // "/Cart.aspx?mode=cart" keeps its query.
            return this.Send(new HttpRequestMessage(HttpMethod.Get, new Uri(new Uri(Root), path)));
        }

        /// <summary>Logs in through the login page; the page after it is returned.</summary>
        public WebPage LogIn(string login = "ivanov", string password = "secret1")
        {
            // The first GET supplies the form's hidden fields that the post must send back.
            var page = this.Get("/Login.aspx");
            this.Submit(page, "loginForm$btnLogin", "loginForm$txtLogin", login, "loginForm$txtPassword", password);
            // The reply to the post is dropped and the login page is fetched again, now with
            // whatever cookies the post set.
            return this.Get("/Login.aspx");
        }

        /// <summary>Posts the form with a submit button (name), other fields changed as given (name, value, ...).</summary>
        public WebPage Submit(WebPage page, string button, params string[] changes)
        {
            var fields = page.Fields();
            // Fields leaves out every submit, image and button input, so this is the only button
            // posted, which is how WebForms tells which one was pressed; the value itself is
            // arbitrary.
            fields[button] = "x";
            return this.Post(page, fields, changes);
        }

        /// <summary>Posts the form as __doPostBack(target) does (link buttons, auto-postback lists).</summary>
        public WebPage PostBack(WebPage page, string target, params string[] changes)
        {
            var fields = page.Fields();
            // WebForms reads __EVENTTARGET to find the control that raised the postback, as the
            // page's own script would set it.
            fields["__EVENTTARGET"] = target;
            fields["__EVENTARGUMENT"] = string.Empty;
            return this.Post(page, fields, changes);
        }

        private WebPage Post(WebPage page, Dictionary<string, string> fields, string[] changes)
        {
            // Changes are read as name/value pairs, and they are applied after the button or
            // target is set, so they can override those too or add fields the page lacks; ("a",
            // "1", "b", "2") sets a=1 and b=2.
            for (var i = 0; i < changes.Length; i += 2)
            {
                fields[changes[i]] = changes[i + 1];
            }

            // Only the first double-quoted form action is used, decoded because &amp; in the
            // attribute stands for &; with no match the value is empty and the post goes back to
            // the page's own URL.
            var action = WebUtility.HtmlDecode(Regex.Match(page.Html, "<form[^>]*action=\"([^\"]*)\"").Groups[1].Value);
            var request = new HttpRequestMessage(HttpMethod.Post, new Uri(page.Url, action))
                              {
                                  Content = new FormUrlEncodedContent(fields)
                              };
            return this.Send(request);
        }

        private WebPage Send(HttpRequestMessage request)
        {
            // The call blocks until the reply arrives; an error status does not throw but ends up
            // in Status.
            var response = this.client.SendAsync(request).Result;
            return new WebPage
                       {
                           Url = response.RequestMessage.RequestUri,
                           Status = (int)response.StatusCode,
                           Html = response.Content.ReadAsStringAsync().Result
                       };
        }
    }

    public class WebPage
    {
        public Uri Url;

        public int Status;

        public string Html;

        /// <summary>The page's text without tags, white space folded.</summary>
        public string Text
        {
            get
            {
                // Script blocks are removed before the other tags so their code stays out of the
                // text; tags become spaces, so "<td>2</td><td>600</td>" reads " 2 600 " once white
                // space is folded below.
                var text = Regex.Replace(Regex.Replace(this.Html, "<script.*?</script>", " ", RegexOptions.Singleline), "<[^>]*>", " ");
                return Regex.Replace(WebUtility.HtmlDecode(text), @"\s+", " ");
            }
        }

        /// <summary>The value of the element with this id (an input's value or an element's text).</summary>
        public string ValueOf(string id)
        {
            // The id goes into the pattern unescaped, so it must contain no regex characters,
            // which holds for the underscore client ids the tests use.
            var input = Regex.Match(this.Html, "<input[^>]*id=\"" + id + "\"[^>]*>");
            if (input.Success)
            {
                return WebUtility.HtmlDecode(Attribute(input.Value, "value"));
            }

            // Otherwise it takes the first element with that id up to the first closing tag of the
            // same name, drops inner tags and trims; with no match the result is an empty string.
            var element = Regex.Match(this.Html, "<(\\w+)[^>]*id=\"" + id + "\"[^>]*>(.*?)</\\1>", RegexOptions.Singleline);
            return WebUtility.HtmlDecode(Regex.Replace(element.Groups[2].Value, "<[^>]*>", string.Empty)).Trim();
        }

        /// <summary>What the form would post: inputs other than buttons, checked boxes, selected options.</summary>
        public Dictionary<string, string> Fields()
        {
            var fields = new Dictionary<string, string>();
            foreach (Match input in Regex.Matches(this.Html, "<input[^>]*>"))
            {
                // An input without a type attribute counts as a text box, as in a browser.
                var type = Attribute(input.Value, "type") ?? "text";
                var name = Attribute(input.Value, "name");
                // Unnamed inputs and every kind of button are skipped; radios and checkboxes count
                // only when "checked" appears anywhere in their tag.
                if (name == null || type == "submit" || type == "image" || type == "button"
                    || ((type == "radio" || type == "checkbox") && !input.Value.Contains("checked")))
                {
                    continue;
                }

                // A later input with the same name overwrites an earlier one, and a missing value
                // posts as an empty string.
                fields[name] = WebUtility.HtmlDecode(Attribute(input.Value, "value") ?? string.Empty);
            }

            foreach (Match select in Regex.Matches(this.Html, "<select[^>]*>(.*?)</select>", RegexOptions.Singleline))
            {
                var options = Regex.Matches(select.Groups[1].Value, "<option[^>]*>").Cast<Match>().Select(m => m.Value).ToList();
                // The first option marked selected wins, else the list's first option, as a
                // browser posts a single-choice list.
                var chosen = options.FirstOrDefault(o => o.Contains("selected")) ?? options.FirstOrDefault();
                if (chosen != null)
                {
                    fields[Attribute(select.Value, "name")] = WebUtility.HtmlDecode(Attribute(chosen, "value"));
                }
            }

            foreach (Match area in Regex.Matches(this.Html, "<textarea[^>]*>(.*?)</textarea>", RegexOptions.Singleline))
            {
                // A text area posts its raw inner text, decoded.
                fields[Attribute(area.Value, "name")] = WebUtility.HtmlDecode(area.Groups[1].Value);
            }

            return fields;
        }

        private static string Attribute(string tag, string name)
        {
            // The attribute must follow white space and be double-quoted, so "value" does not
            // match inside "xvalue" and single-quoted attributes give null.
            var match = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
            return match.Success ? match.Groups[1].Value : null;
        }
    }
}
