namespace Bravavel.CACIntegration.Commons
{
    using System;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;

    using Bravavel.CACIntegration.Commons.Common;
    using Bravavel.CACIntegration.Commons.Properties;
    using Bravavel.CACIntegration.Commons.ru.lorrino.users;

    /// <summary>
    /// The page that hosts the library's controls: who the visitor is, logging in and out through
    /// the users web service, and handing the service's session cookie to the cookie pages.
    /// </summary>
    public class BasePage : Page
    {
        private UserService userService;

        private UsersInfoUSER userInfo;

        private bool userInfoRead;

        static BasePage()
        {
            // Mono does not apply <webRequestModules> from web.config, so the shop services' calls
            // are sent through ExWebRequest from here.
            var settings = Settings.Default;
            foreach (var url in new[]
                                    {
                                        settings.Bravavel_CACIntegration_Commons_ru_lorrino_basket_BasketService,
                                        settings.Bravavel_CACIntegration_Commons_ru_lorrino_catalog_CatalogService,
                                        settings.Bravavel_CACIntegration_Commons_ru_lorrino_order_OrderService,
                                        settings.Bravavel_CACIntegration_Commons_ru_lorrino_profile_OrderProfileService,
                                        settings.Bravavel_CACIntegration_Commons_ru_lorrino_tools_ToolsService,
                                        settings.Bravavel_CACIntegration_Commons_ru_lorrino_users_UserService
                                    })
            {
                if (!string.IsNullOrEmpty(url))
                {
                    WebRequest.RegisterPrefix(url, new RequestCreator());
                }
            }
        }

        public UserService UserService
        {
            get
            {
                if (this.userService == null)
                {
                    this.userService = new UserService();
                }

                return this.userService;
            }
        }

        public bool IsAuthenticated
        {
            get
            {
                return this.UserInfo != null;
            }
        }

        /// <summary>
        /// The logged-in user, or null. Read from the service once per request, and again after
        /// ResetAuthenticateInfo.
        /// </summary>
        public UsersInfoUSER UserInfo
        {
            get
            {
                if (!this.userInfoRead)
                {
                    string status;
                    UsersInfoUSER user;
                    this.userInfo = this.UserService.GetUserInfo(string.Empty, out status, out user) == "0" ? user : null;
                    this.userInfoRead = true;
                }

                return this.userInfo;
            }
        }

        public void Authorize(string login, string password, string remember, out string status, out string logged)
        {
            this.UserService.Authorize(login, password, remember, out status, out logged);
        }

        public void ResetAuthenticateInfo()
        {
            this.userInfoRead = false;
            this.userInfo = null;
        }

        /// <summary>
        /// The session cookie of the login comes back with this response, so the page is loaded
        /// again once it is rendered (with the cookie pages) to show the user logged in.
        /// </summary>
        public virtual void OnLoginFormAuthorized()
        {
            this.Response.AddHeader("Refresh", "0; url=" + this.Request.RawUrl);
        }

        /// <summary>
        /// Adds to container one image per page of the CookiePages setting, each handing that
        /// page's SpreadHandler the ws cookie: s is base64 of the cookies, their fields (name,
        /// value, expires, path, domain, the rest) joined by \u0001 and the cookies by \u0002.
        /// </summary>
        public void AddCookiePages(Control container)
        {
            var name = ExWebRequest.WS_COOKIE_NAME;
            var wsCookie = this.Response.Cookies.AllKeys.Contains(name) ? this.Response.Cookies[name] : this.Request.Cookies[name];
            if (wsCookie == null || string.IsNullOrEmpty(wsCookie.Value) || string.IsNullOrEmpty(Settings.Default.CookiePages))
            {
                return;
            }

            var setCookie = Encoding.Default.GetString(Convert.FromBase64String(wsCookie.Value));
            var cookies = Regex.Split(setCookie, @",(?=\s*[^;,=\s]+=)").Select(
                c =>
                    {
                        var parts = c.Split(';').Select(p => p.Trim()).ToList();
                        var pair = parts[0].Split(new[] { '=' }, 2);
                        Func<string, string> attribute = key =>
                            {
                                var found = parts.Skip(1).FirstOrDefault(p => p.StartsWith(key + "=", StringComparison.OrdinalIgnoreCase));
                                parts.Remove(found);
                                return found == null ? string.Empty : found.Substring(key.Length + 1);
                            };
                        return string.Join(
                            "\u0001",
                            pair[0],
                            pair.Length > 1 ? pair[1] : string.Empty,
                            attribute("expires"),
                            attribute("path"),
                            attribute("domain"),
                            string.Join("; ", parts.Skip(1)));
                    });
            var s = Convert.ToBase64String(Encoding.Default.GetBytes(string.Join("\u0002", cookies)));

            foreach (var page in Settings.Default.CookiePages.Split(','))
            {
                container.Controls.Add(new HtmlImage { Src = page.Trim() + "?s=" + HttpUtility.UrlEncode(s), Width = 1, Height = 1, Alt = string.Empty });
            }
        }

        public void Logout(string def)
        {
            string status;
            this.UserService.Logout(def, out status);
        }

        public string ChangePassword(string login, string checkword, string password, string confirmPassword, out string status)
        {
            return this.UserService.ChangePassword(login, checkword, password, confirmPassword, out status);
        }
    }
}
