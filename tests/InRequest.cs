namespace Bravavel.CACIntegration.Commons.Tests
{
    using System;
    using System.Configuration;
    using System.IO;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Xml.Linq;

    /// <summary>
    /// Runs library calls as a page of the site would make them: with the site's settings, inside
    /// a request that carries the browser's ws cookie, the shop services' calls going through
    /// ExWebRequest.
    /// </summary>
    public static class InRequest
    {
        static InRequest()
        {
            // Mono's settings provider reads the test host's own configuration file, so the
            // site's applicationSettings are put into the library's Settings here.
            var settings = (ApplicationSettingsBase)typeof(BasePage).Assembly
                .GetType("Bravavel.CACIntegration.Commons.Properties.Settings").GetProperty("Default").GetValue(null);
            var webConfig = XElement.Load(Browser.RepositoryPath("site/web.config"));
            foreach (var setting in webConfig.Descendants("setting"))
            {
                var name = (string)setting.Attribute("name");
                settings[name] = Convert.ChangeType(setting.Element("value").Value, settings.Properties[name].PropertyType);
            }

            RuntimeHelpers.RunClassConstructor(typeof(BasePage).TypeHandle);
            AppDomain.CurrentDomain.SetData(".appPath", Browser.RepositoryPath("site") + "/");
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
        }

        public static T Run<T>(Browser browser, Func<T> call)
        {
            var request = new HttpRequest(string.Empty, Browser.Root + "/", string.Empty);
            var ws = browser.Cookies.GetCookies(new Uri(Browser.Root))["ws"];
            if (ws != null)
            {
                request.Cookies.Add(new HttpCookie(ws.Name, ws.Value));
            }

            HttpContext.Current = new HttpContext(request, new HttpResponse(new StringWriter()));
            try
            {
                return call();
            }
            finally
            {
                HttpContext.Current = null;
            }
        }
    }
}
