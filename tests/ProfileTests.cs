/*
 * Tests the customer profile as sidorov, through Profile.aspx and through Customer calls run
 * inside a request with his cookies. Type 1 has the fields FIO, CITY and PHONE; type 2 has
 * COMPANY, INN, CITY and DELIVERY. Forms come back as XML item elements with code and value
 * attributes. Calls return a pair with the status as Key and the message as Value: 0 is success, 1
 * is not logged in, and 2 is an unknown type.
 */
namespace Bravavel.CACIntegration.Commons.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.Linq;

    using Bravavel.CACIntegration.Commons.Profile;

    using Xunit;

    /// <summary>
    /// The customer profile, as sidorov (no other tests use him). Only the page's saving test
    /// and FormXmlJoinsTheSavedValuesByCode save values, both for type 1: type 2 stays unsaved.
    /// </summary>
    public class ProfileTests
    {
        private static Browser LoggedIn()
        {
            var browser = new Browser();
            browser.LogIn("sidorov", "secret3");
            return browser;
        }

        /// <summary>
        /// Fetches the form XML for a person type inside a request and asserts success, so callers
        /// get only the items.
        /// </summary>
        private static XElement Form(Browser browser, ulong personType)
        {
            XElement xml = null;
            var result = InRequest.Run(browser, () => new Customer().GetOrderProfileProps(personType, out xml));
            Assert.Equal(0u, result.Key);
            return xml;
        }

        [Fact]
        public void LoggedOutVisitorGetsTheLoginForm()
        {
            // A new Browser has no login, so the page shows the embedded login form instead of the
            // type list.
            var page = new Browser().Get("/Profile.aspx");

            Assert.Contains("profile_LoginForm1_txtLogin", page.Html);
            Assert.DoesNotContain("profile_customerTypeList", page.Html);
        }

        [Fact]
        public void UserSavesTheGeneratedFormAndSeesTheValuesAfterReload()
        {
            var browser = LoggedIn();
            var page = browser.Get("/Profile.aspx");
            Assert.Contains("Физическое лицо", page.Text);
            Assert.Contains("Юридическое лицо", page.Text);
            Assert.Contains("profile_FIO", page.Html);

            // Posted names use dollar signs, while ValueOf below reads client ids with
            // underscores.
            browser.PostBack(page, "profile$btnSubmit", "profile$FIO", "Сидоров Сидор", "profile$CITY", "2", "profile$PHONE", "+7 900 000-00-03");

            page = browser.Get("/Profile.aspx");
            Assert.Equal("Сидоров Сидор", page.ValueOf("profile_FIO"));
            // CITY is a select, so it is read from Fields by name rather than by id.
            Assert.Equal("2", page.Fields()["profile$CITY"]);
            Assert.Equal("+7 900 000-00-03", page.ValueOf("profile_PHONE"));
        }

        [Fact]
        public void SwitchingTheTypeShowsThatTypesForm()
        {
            var browser = LoggedIn();
            var page = browser.Get("/Profile.aspx");

            // Posting the type list as its own event target, with value 2, switches the form
            // shown.
            page = browser.PostBack(page, "profile$customerTypeList", "profile$customerTypeList", "2");

            Assert.Contains("profile_COMPANY", page.Html);
            Assert.Contains("profile_DELIVERY", page.Html);
            Assert.DoesNotContain("profile_FIO", page.Html);
        }

        [Fact]
        public void FormXmlWithoutSavedValuesIsOrderedBySortWithPlaceholders()
        {
            var items = Form(LoggedIn(), 2).Elements("item").ToList();

            Assert.Equal(new[] { "COMPANY", "INN", "CITY", "DELIVERY" }, items.Select(i => (string)i.Attribute("code")));
            // Unsaved text fields come back as empty strings, and unsaved enum fields as 0.
            Assert.Equal(new[] { "", "", "0", "0" }, items.Select(i => (string)i.Attribute("value")));
            // DELIVERY, the fourth item, lists its choices as enum/value elements with name
            // attributes.
            Assert.Equal(new[] { "Курьером", "Самовывоз" }, items[3].Element("enum").Elements("value").Select(v => (string)v.Attribute("name")));
        }

        [Fact]
        public void FormXmlJoinsTheSavedValuesByCode()
        {
            var browser = LoggedIn();
            var saved = InRequest.Run(browser, () => new Customer().SetOrderProfileProps(
                1, new Dictionary<string, string> { { "CITY", "2" }, { "FIO", "Сидоров" } }, false));
            Assert.Equal(0u, saved.Key);

            var items = Form(browser, 1).Elements("item").ToList();

            Assert.Equal(new[] { "FIO", "CITY", "PHONE" }, items.Select(i => (string)i.Attribute("code")));
            // Values are joined by code regardless of the order they were saved in, and the
            // unsaved PHONE is empty.
            Assert.Equal(new[] { "Сидоров", "2", "" }, items.Select(i => (string)i.Attribute("value")));
        }

        [Fact]
        public void SetActiveUserPersonTypeMakesItTheActiveType()
        {
            var browser = LoggedIn();
            // Switches to type 2, then back to 1, so sidorov ends on type 1. Each switch is
            // checked by reading the active type back.
            foreach (var id in new[] { 2u, 1u })
            {
                Assert.Equal(0u, InRequest.Run(browser, () => new Customer().SetActiveUserPersonType(id)).Key);

                Customer.CustomerType type = null;
                // The check on type.Id shows that 0 here returns the active type.
                var result = InRequest.Run(browser, () => new Customer().GetUserPersonType(0, out type));

                Assert.Equal(0u, result.Key);
                Assert.Equal(id, type.Id);
                Assert.Equal(id == 2 ? "Юридическое лицо" : "Физическое лицо", type.Name);
                Assert.True(type.Active);
            }

            var unknown = InRequest.Run(browser, () => new Customer().SetActiveUserPersonType(99));
            // An unknown id answers status 2 with the service's message.
            Assert.Equal(2u, unknown.Key);
            Assert.Equal("Тип клиента не найден", unknown.Value);
        }

        [Fact]
        public void TheTypeListAndTheFormPassTheServicesErrorOn()
        {
            Customer.CustomerType[] types = null;
            // A new Browser that never logged in gets status 1.
            var list = InRequest.Run(new Browser(), () => new Customer().GetUserPersonTypeList(out types));
            Assert.Equal(1u, list.Key);
            Assert.Equal("Пользователь не авторизован", list.Value);

            XElement xml = null;
            var form = InRequest.Run(LoggedIn(), () => new Customer().GetOrderProfileProps(99, out xml));
            Assert.Equal(2u, form.Key);
            Assert.Equal("Тип клиента не найден", form.Value);
            // On error the out XML is left null.
            Assert.Null(xml);
        }
    }
}
