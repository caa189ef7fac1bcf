/*
 * Exercises login, logout and the session handoff through a Browser that keeps cookies between
 * requests, and through a service call run inside a request built from that browser's state. A
 * successful login embeds an image pointing at spread.ashx, whose s parameter carries the session
 * cookies as Base64 text. The handler turns that payload into a ws cookie. UserService calls then
 * read the session and echo it back in the response's ws cookie. Each test creates its own Browser
 * before logging in.
 */
namespace Bravavel.CACIntegration.Commons.Tests
{
    using System;
    using System.Linq;
    using System.Net;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Web;

    using Bravavel.CACIntegration.Commons.ru.lorrino.users;

    using Xunit;

    public class LoginTests
    {
        [Fact]
        public void RightPasswordLogsInAndHandsTheSessionToTheCookiePages()
        {
            var browser = new Browser();
            var page = browser.Get("/Login.aspx");
            var answer = browser.Submit(page, "loginForm$btnLogin", "loginForm$txtLogin", "ivanov", "loginForm$txtPassword", "secret1");

            // The cookie payload is found by scraping the login answer for the spread.ashx image,
            // and the page HTML is the assertion message, so a failure shows what came back.
            var image = Regex.Match(answer.Html, "<img[^>]*src=\"/spread.ashx\\?s=([^\"]*)\"");
            Assert.True(image.Success, answer.Html);
            // The layers are undone in reverse: HTML entities in the attribute, then URL escaping
            // of the query value, then Base64, then bytes to text with Encoding.Default.
            var cookie = Encoding.Default.GetString(Convert.FromBase64String(WebUtility.UrlDecode(WebUtility.HtmlDecode(image.Groups[1].Value))));
            Assert.Equal(6, cookie.Split('\u0001').Length);
            Assert.StartsWith("SID\u0001", cookie);

            // Reloading the login page shows the session stuck: the greeting replaces the form,
            // and the login box is gone.
            page = browser.Get("/Login.aspx");
            Assert.Contains("Вы вошли как Иван Иванов", page.Text);
            Assert.DoesNotContain("loginForm_txtLogin", page.Html);
        }

        [Fact]
        public void WrongPasswordShowsTheStatusAndStaysLoggedOut()
        {
            var browser = new Browser();
            var page = browser.Get("/Login.aspx");
            page = browser.Submit(page, "loginForm$btnLogin", "loginForm$txtLogin", "ivanov", "loginForm$txtPassword", "wrong");

            // ValueOf reads a control by its client id, with underscores. Submit posts fields by
            // their names, with dollar signs.
            Assert.Equal("Неверный логин или пароль", page.ValueOf("loginForm_labelMsg"));
            // A fresh GET after the failed post checks that no session was kept in the cookies.
            Assert.DoesNotContain("Вы вошли как", browser.Get("/Login.aspx").Text);
        }

        [Fact]
        public void LogoutRedirectsToTheLoginPageLoggedOut()
        {
            var browser = new Browser();
            browser.LogIn();

            var page = browser.Get("/Logout.aspx");
            // Logout is a form post, and the answer comes from the login page, whose path is
            // checked.
            page = browser.Submit(page, "logoutForm$btnLogout");

            Assert.Equal("/Login.aspx", page.Url.AbsolutePath);
            Assert.DoesNotContain("Вы вошли как", page.Text);
            Assert.Contains("loginForm_txtLogin", page.Html);
        }

        [Fact]
        public void ServiceCallsCarryThePartnersCredentialsAndTheBrowsersSession()
        {
            var browser = new Browser();
            browser.LogIn();
            // The expected session is the browser's own ws cookie, decoded the same way as below,
            // so the test holds whatever SID the server issued.
            var sid = Encoding.Default.GetString(Convert.FromBase64String(browser.Cookies.GetCookies(new Uri(Browser.Root))["ws"].Value));

            var answer = InRequest.Run(
                browser,
                () =>
                    {
                        string status;
                        UsersInfoUSER user;
                        // The expected last name shows that an empty first argument answers for
                        // the browser's logged-in user. Code 0 is success.
                        var code = new UserService().GetUserInfo(string.Empty, out status, out user);
                        // The service writes the session back into the response's ws cookie, so
                        // matching it to the browser's cookie shows the session went through the
                        // call.
                        var ws = HttpContext.Current.Response.Cookies["ws"].Value;
                        return code + " " + user.LAST_NAME + " " + Encoding.Default.GetString(Convert.FromBase64String(ws));
                    });

            Assert.Equal("0 Иванов " + sid, answer);
        }

        [Fact]
        public void SpreadHandlerSetsTheWsCookieOnTheCookieDomain()
        {
            var browser = new Browser();
            var s = Convert.ToBase64String(Encoding.Default.GetBytes("SID\u0001abc\u0001\u0001/\u0001other.test\u0001HttpOnly\u0002B\u00012\u0001\u0001/\u0001\u0001"));

            // With no Referer, and then with a foreign one, the handler must set no ws cookie.
            browser.Get("/spread.ashx?s=" + WebUtility.UrlEncode(s));
            browser.Headers.Referrer = new Uri("http://other.test/");
            browser.Get("/spread.ashx?s=" + WebUtility.UrlEncode(s));
            Assert.Null(browser.Cookies.GetCookies(new Uri(Browser.Root))["ws"]);

            // A Referer on the site's own root is the case that gets the cookie set.
            browser.Headers.Referrer = new Uri(Browser.Root + "/Login.aspx");
            browser.Get("/spread.ashx?s=" + WebUtility.UrlEncode(s));
            var ws = browser.Cookies.GetCookies(new Uri(Browser.Root)).Cast<Cookie>().Single(c => c.Name == "ws");
            // The stored domain may carry a leading dot, so it is trimmed before comparing.
            Assert.Equal("127.0.0.1", ws.Domain.TrimStart('.'));
            // The payload is rewritten as Set-Cookie-style text. Each cookie becomes "name=value;
            // expires=; path=/; domain=...; " plus its flags, and the cookies are joined by ", ".
            // Both domains, other.test and the empty one, become the request host 127.0.0.1.
            Assert.Equal("SID=abc; expires=; path=/; domain=127.0.0.1; HttpOnly, B=2; expires=; path=/; domain=127.0.0.1; ", Encoding.Default.GetString(Convert.FromBase64String(ws.Value)));
        }
    }
}
