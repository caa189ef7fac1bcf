/*
 * Drives the catalog list and a publication page through WebForms postbacks. The two constants are
 * the name prefixes of repeater items as they appear in posted field names, with "$" separators,
 * while ValueOf takes element ids, where the same path is written with "_". Add presses an image
 * button, which posts click coordinates instead of the button's own name.
 */
namespace Bravavel.CACIntegration.Commons.Tests
{
    using System.Linq;
    using System.Text.RegularExpressions;

    using Xunit;

    public class CatalogTests
    {
        // Lot 201 of publication 101 (the second lot: lots come by DATE_CREATE) and offer 301.
        private const string Lot = "catalogItem$catalogItemRepeater2$ctl02$";

        /// <summary>
        /// The first item of the offers repeater on publication 101's page.
        /// </summary>
        private const string Offer = "catalogItem$catalogItemRepeater1$ctl01$";

        private static WebPage Add(Browser browser, WebPage page, string button, params string[] changes)
        {
            // Submit first marks "<button>.x" with "x", and the pairs that follow override it with
            // "1" and add "<button>.y"=1, as a browser posts for an image button; further changes
            // come after.
            return browser.Submit(page, button + ".x", new[] { button + ".x", "1", button + ".y", "1" }.Concat(changes).ToArray());
        }

        [Fact]
        public void CatalogListsTheActivePublicationsOfTheSectionAndItsSubsectionsByName()
        {
            var page = new Browser().Get("/Catalog.aspx");

            // Names are read in page order from single-quoted links to
            // CatalogItem.aspx?pub_id=<digits>, so the assertion checks both the set and its
            // order.
            var names = Regex.Matches(page.Html, "<a href='/CatalogItem.aspx\\?pub_id=\\d+'>([^<]*)</a>").Cast<Match>().Select(m => m.Groups[1].Value);
            Assert.Equal(new[] { "Аналитика бизнеса", "Вестник садовода", "Домашний мастер" }, names);
        }

        [Fact]
        public void PublicationPageRepricesALotByItsEndPeriodAndPutsItAndAnOfferInTheCart()
        {
            var browser = new Browser();
            var page = browser.Get("/CatalogItem.aspx?pub_id=101");
            // Checks the order of the lots on the page; the page text is shown if it fails.
            Assert.True(page.Text.IndexOf("электронная версия") < page.Text.IndexOf("помесячно"), page.Text);
            Assert.Contains("Годовой комплект", page.Text);
            Assert.DoesNotContain("Зимний комплект", page.Text);
            Assert.DoesNotContain("Полугодие мастера", page.Text);
            Assert.Equal("300", page.ValueOf("catalogItem_catalogItemRepeater2_ctl02_lotPriceLabel_1"));

            // As an auto-postback list would, this posts the list as event target with its new
            // value "3" in the same request.
            page = browser.PostBack(page, Lot + "lotEndPeriodList", Lot + "lotEndPeriodList", "3");
            Assert.Equal("900", page.ValueOf("catalogItem_catalogItemRepeater2_ctl02_lotPriceLabel_1"));
            page = Add(browser, page, Lot + "lotSubmitBtn");
            Assert.Equal("/Cart.aspx", page.Url.AbsolutePath);

            // A fresh GET gives a new form, so the offer's fields do not carry the lot postback's
            // state.
            page = browser.Get("/CatalogItem.aspx?pub_id=101");
            page = browser.PostBack(page, Offer + "beginPeriodList", Offer + "beginPeriodList", "2");
            Assert.Equal("2028-06-30", page.ValueOf("catalogItem_catalogItemRepeater1_ctl01_endPeriodLabel_0"));
            // The quantity box is filled with 2 in the same post that presses the offer's button.
            page = Add(browser, page, Offer + "offerSubmitBtn", Offer + "offerQuantityEdit", "2");

            Assert.Contains("Вестник садовода, помесячно 1 2027-01-01 – 2027-03-31 900 RUB", page.Text);
            Assert.Contains("Годовой комплект 2 2027-07-01 – 2028-06-30 3000 RUB", page.Text);
        }

        [Fact]
        public void AQuantityThatIsNotANumberShowsTheErrorInsteadOfAdding()
        {
            var browser = new Browser();
            var page = browser.Get("/CatalogItem.aspx?pub_id=101");

            // A quantity that is not a number.
            page = Add(browser, page, Lot + "lotSubmitBtn", Lot + "lotQuantityEdit", "два");

            // No redirect happened: the post came back to the publication page instead of going to
            // the cart.
            Assert.Equal("/CatalogItem.aspx", page.Url.AbsolutePath);
            Assert.NotEqual(string.Empty, page.ValueOf("catalogItem_errorLabel"));
            // A new browser starts with an empty basket, so this shows the failed add left nothing
            // behind.
            Assert.Contains("Ваша корзина пуста", browser.Get("/Cart.aspx").Text);
        }
    }
}
