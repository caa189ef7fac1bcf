using System;
using System.Linq;
using System.Text;
using System.Web;
using Bravavel.CACIntegration.Commons.Common;
using Bravavel.CACIntegration.Commons.Properties;

namespace Bravavel.CACIntegration.Commons.Handlers
{
    public class SpreadHandler : IHttpHandler
    {

        public void ProcessRequest(HttpContext context)
        {
            var Response = context.Response;
            var Request = context.Request;
            // The response sets a cookie for each request, so every cache layer is told not to
            // keep or reuse it.
            Response.Cache.SetValidUntilExpires(false);
            Response.Cache.SetRevalidation(HttpCacheRevalidation.None);
            Response.Cache.SetCacheability(HttpCacheability.NoCache);
            Response.Cache.SetNoStore();
            // Compact privacy policy header, which some browsers require before they accept
            // cookies set from a third-party context.
            Response.Headers.Add("P3P", "policyref=\"/w3c/p3p.xml\", CP=\"NON DSP COR CUR ADM DEV PSA PSD OUR UNR BUS UNI COM NAV INT DEM STA\"");

            if (String.IsNullOrEmpty(Request["s"])) return;
            // Only a page of this site or of a cookie page's host may hand the session on.
            var referrer = Request.UrlReferrer;
            // CookiePages is a comma-separated list of absolute URLs; entries that do not parse
            // are skipped, and only hosts are compared, so scheme and port are ignored.
            if (referrer == null || (referrer.Host != Request.Url.Host && !Settings.Default.CookiePages.Split(',')
                .Any(p => Uri.TryCreate(p.Trim(), UriKind.Absolute, out var page) && page.Host == referrer.Host))) return;

            // Malformed Base64 throws FormatException here, and it is not caught.
            var transportCookie = Convert.FromBase64String(Request["s"]);
            // Encoding.Default is also used for the re-encoding below, so bytes round-trip through
            // the same code page.
            string transportCookieStr =  Encoding.Default.GetString(transportCookie);

            var cookieStrings = transportCookieStr.Split('\u0002');

            var sb = new StringBuilder();
            foreach (var cookieString in cookieStrings)
            {
                var cookieParts = cookieString.Split('\u0001');
                if (cookieParts.Length != 6) continue;
                var wsName = cookieParts[0];
                var wsValue = cookieParts[1];
                var wsExpires = cookieParts[2];
                var wsPath = cookieParts[3];
                var wsDomain = Settings.Default.CookieDomain;
                var wsProp = cookieParts[5];

                var convertedCookieContainer = String.Format("{0}={1}; expires={2}; path={3}; domain={4}; {5}", wsName, wsValue,
                                                             wsExpires, wsPath, wsDomain, wsProp);
                // The separator goes only between entries; if no record has six fields, the cookie
                // value is the encoding of an empty string.
                if (sb.Length > 0) sb.Append(", ");
                sb.Append(convertedCookieContainer);
            }

            var pureCookie = new HttpCookie(ExWebRequest.WS_COOKIE_NAME,
                                            Convert.ToBase64String(Encoding.Default.GetBytes(sb.ToString())));
            pureCookie.Domain = Settings.Default.CookieDomain;
            pureCookie.Expires = DateTime.Now.AddDays(Settings.Default.WsCookieExpiresDays);
            // Removing first leaves exactly one cookie of that name in the response.
            HttpContext.Current.Response.Cookies.Remove(ExWebRequest.WS_COOKIE_NAME);
            HttpContext.Current.Response.Cookies.Add(pureCookie);
        }

        /// <summary>
        /// The handler keeps no per-request fields, so one instance can serve many requests.
        /// </summary>
        public bool IsReusable
        {
            get
            {
                return true;
            }
        }
    }
}
