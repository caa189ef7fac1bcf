/*
 * Exercises the cart against the running site: adding by query string, deleting one row, clearing,
 * and the empty-basket text. The sort test fills a basket through the site, then calls
 * CartInfo.Get directly inside InRequest.Run, which carries the browser's ws cookie, so the
 * library call sees that same basket.
 */
namespace Bravavel.CACIntegration.Commons.Tests
{
    using System.Linq;
    using System.Net;
    using System.Text.RegularExpressions;

    using Bravavel.CACIntegration.Commons.Cart;

    using Xunit;

    public class CartTests
    {
        private static string Link(WebPage page, string action)
        {
            // Takes the first link (single or double quotes) whose query starts with
            // mode=cart&action=<action>, so "del" removes the first row listed; with no such link
            // only "/Cart.aspx" is returned.
            return "/Cart.aspx" + WebUtility.HtmlDecode(Regex.Match(page.Html, "href=['\"](\\?mode=cart&amp;action=" + action + "[^'\"]*)").Groups[1].Value);
        }

        [Fact]
        public void CartAddsByQueryDeletesOneItemAndClears()
        {
            var browser = new Browser();
            browser.Get("/Cart.aspx?mode=cart&action=add&cart_id=201&qty=2&ds=2&de=2");
            // The add request redirects, so the page compared next is the plain cart without the
            // query.
            var page = browser.Get("/Cart.aspx?mode=cart&action=add&cart_id=301&qty=1&ds=1&de=1");
            Assert.Equal("/Cart.aspx", page.Url.PathAndQuery);
            // Page text has tags turned into spaces and white space folded, which is why a whole
            // row can be matched as one line of words.
            Assert.Contains("Вестник садовода, помесячно 2 2027-02-01 – 2027-03-31 600 RUB", page.Text);
            Assert.Contains("Годовой комплект 1 2027-01-01 – 2027-12-31 3000 RUB", page.Text);
            Assert.Contains("href='/Profile.aspx'", page.Html);

            page = browser.Get(Link(page, "del"));
            Assert.DoesNotContain("Вестник садовода", page.Text);
            Assert.Contains("Годовой комплект", page.Text);

            page = browser.Get(Link(page, "clr"));
            Assert.DoesNotContain("Годовой комплект", page.Text);
        }

        [Fact]
        public void AnEmptyBasketShowsTheControlsOwnText()
        {
            var page = new Browser().Get("/Cart.aspx");

            Assert.Equal("Ваша корзина пуста", page.ValueOf("cart_errorLabel"));
        }

        [Fact]
        public void GetSendsTheRequestedSortFieldAndDirection()
        {
            var browser = new Browser();
            // All three adds go through one browser, so they land in the same basket.
            foreach (var id in new[] { 301, 201, 203 })
            {
                browser.Get("/Cart.aspx?mode=cart&action=add&cart_id=" + id + "&qty=1&ds=1&de=1");
            }

            // Each call runs CartInfo.Get as a page request carrying the browser's ws cookie, with
            // one sort key, and keeps only the product ids in the returned order.
            string[] Products(Sort_Field field, Sort_Direction direction) =>
                InRequest.Run(browser, () => new CartInfo().Get(new[] { new Sort { Field = field, Direction = direction } })).Items.Select(i => i.Product_id).ToArray();
            Assert.Equal(new[] { "203", "301", "201" }, Products(Sort_Field.NAME, Sort_Direction.DESC));
            // Product ids sort as text here: "201" < "203" < "301".
            Assert.Equal(new[] { "201", "203", "301" }, Products(Sort_Field.PRODUCT_ID, Sort_Direction.ASC));
        }
    }
}
