/*
 * Relays a backend web service session through the visitor's browser. Each outgoing request
 * replays the backend cookie saved in the browser's ws cookie and carries partner Basic
 * credentials from settings. Each synchronous response that sets a cookie writes it back into ws.
 * RequestCreator supplies ExWebRequest instances, and ExWebRequest wraps one HttpWebRequest and
 * forwards every other member to it. Both directions read HttpContext.Current, so requests must be
 * built and answered inside an ASP.NET request.
 */
namespace Bravavel.CACIntegration.Commons.Common
{
    using System;
    using System.IO;
    using System.Net;
    using System.Text;
    using System.Web;

    using Bravavel.CACIntegration.Commons.Properties;

    /// <summary>
    /// An IWebRequestCreate factory: when passed to WebRequest.RegisterPrefix, it makes
    /// WebRequest.Create return an ExWebRequest for that prefix.
    /// </summary>
    internal class RequestCreator : IWebRequestCreate
    {
        public WebRequest Create(Uri uri)
        {
            return new ExWebRequest(uri);
        }
    }

    internal class ExWebRequest : WebRequest
    {
        /// <summary>
        /// Name of the browser cookie that carries the backend's Set-Cookie value, base64-encoded,
        /// between page requests.
        /// </summary>
        public static readonly string WS_COOKIE_NAME = "ws";

        /// <summary>
        /// The real request; every override below delegates to it, so headers set in the
        /// constructor are the ones actually sent.
        /// </summary>
        private readonly HttpWebRequest Request;

        public ExWebRequest(Uri uri)
        {
            this.Request = (HttpWebRequest)WebRequest.CreateDefault(uri);

            string cookieStr;
            HttpCookie authCookie;
            // The backend cookie is replayed only if the browser sent ws; the stored base64 is
            // decoded back to the raw header text and sent as the Cookie header.
            if ((authCookie = HttpContext.Current.Request.Cookies[WS_COOKIE_NAME]) != null)
            {
                cookieStr = Encoding.Default.GetString(Convert.FromBase64String(authCookie.Value));
                this.Request.Headers.Add("Cookie", cookieStr);
            }
            
            var encoder = new UTF8Encoding();
            // Basic authentication joins login and password with a colon, UTF-8 encodes the
            // result, then base64-encodes it; login a and password b give the header Basic YTpi.
            var encodedPartnerCreds = encoder.GetBytes(Settings.Default.PartnerLogin + ":" + Settings.Default.PartnerPassword);
            this.Request.Headers["Authorization"] = "Basic " + Convert.ToBase64String(encodedPartnerCreds);
        }

        /// <summary>
        /// Only this synchronous path copies Set-Cookie into ws; BeginGetResponse and
        /// EndGetResponse pass straight through to the inner request.
        /// </summary>
        public override WebResponse GetResponse()
        {
            var response = this.Request.GetResponse();
            // A reply without Set-Cookie leaves the ws cookie as it is.
            if (response.Headers["Set-Cookie"] == null) return response;

            // The header is stored base64-encoded, which keeps its semicolons, commas and spaces
            // from splitting the browser cookie value.
            var authCookie = new HttpCookie(WS_COOKIE_NAME, 
                Convert.ToBase64String(Encoding.Default.GetBytes(response.Headers["Set-Cookie"])));
            // Removing first keeps a single ws cookie in the response when several backend calls
            // in one page request set it; Add alone would append a second one.
            HttpContext.Current.Response.Cookies.Remove(WS_COOKIE_NAME);
            // The browser keeps ws for WsCookieExpiresDays days from the server's local time; a
            // setting of 30 means 30 days after this response.
            authCookie.Expires = DateTime.Now.AddDays(Settings.Default.WsCookieExpiresDays);
            HttpContext.Current.Response.Cookies.Add(authCookie);

            return response;
        }

        public override void Abort()
        {
            this.Request.Abort();
        }

        public override string ConnectionGroupName
        {
            get
            {
                return this.Request.ConnectionGroupName;
            }

            set
            {
                this.Request.ConnectionGroupName = value;
            }
        }

        public override long ContentLength
        {
            get
            {
                return this.Request.ContentLength;
            }

            set
            {
                this.Request.ContentLength = value;
            }
        }

        public override string ContentType
        {
            get
            {
                return this.Request.ContentType;
            }

            set
            {
                this.Request.ContentType = value;
            }
        }

        public override ICredentials Credentials
        {
            get
            {
                return this.Request.Credentials;
            }

            set
            {
                this.Request.Credentials = value;
            }
        }

        public override WebHeaderCollection Headers
        {
            get
            {
                return this.Request.Headers;
            }

            set
            {
                this.Request.Headers = value;
            }
        }

        public override string Method
        {
            get
            {
                return this.Request.Method;
            }

            set
            {
                this.Request.Method = value;
            }
        }

        public override Stream GetRequestStream()
        {
            return this.Request.GetRequestStream();
        }

        public override IWebProxy Proxy
        {
            get
            {
                return this.Request.Proxy;
            }

            set
            {
                this.Request.Proxy = value;
            }
        }

        public override Uri RequestUri
        {
            get
            {
                return this.Request.RequestUri;
            }
        }

        public override int Timeout
        {
            get
            {
                return this.Request.Timeout;
            }

            set
            {
                this.Request.Timeout = value;
            }
        }

        public override bool PreAuthenticate
        {
            get
            {
                return this.Request.PreAuthenticate;
            }

            set
            {
                this.Request.PreAuthenticate = value;
            }
        }

        public override IAsyncResult BeginGetRequestStream(AsyncCallback callback, object state)
        {
            return this.Request.BeginGetRequestStream(callback, state);
        }

        public override IAsyncResult BeginGetResponse(AsyncCallback callback, object state)
        {
            return this.Request.BeginGetResponse(callback, state);
        }

        public override Stream EndGetRequestStream(IAsyncResult asyncResult)
        {
            return this.Request.EndGetRequestStream(asyncResult);
        }

        public override WebResponse EndGetResponse(IAsyncResult asyncResult)
        {
            return this.Request.EndGetResponse(asyncResult);
        }
    }
}
