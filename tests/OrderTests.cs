/*
 * Drives ordering through the site pages as kuznetsov. Lot 201 goes into the basket by URL and the
 * order page is submitted. The tests then check the order list, the mail outbox, cancellation, the
 * payment gateway form and PersonOrder calls run inside a request. PlaceOrder and OrderId link the
 * steps: the order id is read from the query of the page the submit lands on, and every later
 * check uses it. Mail checks count the outbox first and skip that many, so older mails can't
 * match.
 */
namespace Bravavel.CACIntegration.Commons.Tests
{
    using System.Collections.Generic;
    using System.Linq;

    using Bravavel.CACIntegration.Commons.Cart;
    using Bravavel.CACIntegration.Commons.Order;
    using Bravavel.CACIntegration.Commons.Profile;

    using Xunit;

    /// <summary>
    /// Orders, as kuznetsov (no other tests use him; each test places its own order) and popov (who
    /// never orders).
    /// </summary>
    public class OrderTests
    {
        /// <summary>The first order row (after the header) of the list.</summary>
        private const string Row = "orderList$orderListRepeater$ctl01$";

        /// <summary>
        /// The defaults are kuznetsov's credentials; popov's are passed only for the no-orders
        /// test.
        /// </summary>
        private static Browser LoggedIn(string login = "kuznetsov", string password = "secret5")
        {
            var browser = new Browser();
            browser.LogIn(login, password);
            return browser;
        }

        /// <summary>Puts a month of lot 201 (300 RUB) in the basket with the cart's add link and orders it: the page landed on.</summary>
        private static WebPage PlaceOrder(Browser browser)
        {
            // With ds=1 and de=1 the item covers one month, which the mail below lists as
            // 2027-01-01 - 2027-01-31.
            browser.Get("/Cart.aspx?mode=cart&action=add&cart_id=201&qty=1&ds=1&de=1");
            // Order.aspx is fetched first so Submit posts back that page's own form fields.
            return browser.Submit(browser.Get("/Order.aspx"), "personOrder$stepOrderBtn");
        }

        private static uint OrderId(WebPage summary)
        {
            // The query must be exactly ?order_id=N. For example, "?order_id=42" gives 42.
            return uint.Parse(summary.Url.Query.Substring("?order_id=".Length));
        }

        [Fact]
        public void PlacingAnOrderEmptiesTheBasketMailsTheItemsAndShowsTheSummary()
        {
            var browser = LoggedIn();
            // This is the outbox size before ordering. It is skipped below so only mail from this
            // order is searched.
            var mails = Browser.Outbox().Length;

            var page = PlaceOrder(browser);

            Assert.Equal("/OrderList.aspx", page.Url.AbsolutePath);
            var id = OrderId(page);
            // The summary must hold exactly one hidden order-id field, and it must equal the id in
            // the URL.
            Assert.Equal(new[] { id.ToString() }, page.Fields().Where(f => f.Key.EndsWith("$orderIdHidden")).Select(f => f.Value));
            Assert.Contains("300 RUB", page.Text);
            Assert.Contains("Ваша корзина пуста", browser.Get("/Cart.aspx").Text);
            var mail = Browser.Outbox().Skip(mails).Single(m => m.Contains("To: kuznetsov@example.test"));
            Assert.Contains("заказ № " + id, mail);
            // Each mailed line holds a dash, the lot name, the period, the quantity and the price,
            // then a newline.
            Assert.Contains("- Вестник садовода, помесячно, 2027-01-01 - 2027-01-31, 1 шт., 300\n", mail);
        }

        [Fact]
        public void TheListShowsTheOrderItsDetailsOpenAndCancelMarksItCancelled()
        {
            var browser = LoggedIn();
            // Type-1 profile values are saved first so the details shown later have a name and a
            // city. CITY 2 shows as Санкт-Петербург.
            InRequest.Run(browser, () => new Customer().SetOrderProfileProps(1, new Dictionary<string, string> { { "FIO", "Кузнецов Алексей" }, { "CITY", "2" } }));
            var id = OrderId(PlaceOrder(browser));
            Assert.Contains("№ " + id, browser.Get("/OrderList.aspx").Text);

            // Row addresses the first row after the header. With order_id in the query, this order
            // is expected there.
            var page = browser.PostBack(browser.Get("/OrderList.aspx?order_id=" + id), Row + "showOrderDetailBtn");
            Assert.Contains("Ф.И.О.: Кузнецов Алексей Город: Санкт-Петербург", page.Text);

            // Cancel is posted from the details page and lands back on the list.
            page = browser.PostBack(page, Row + "cancelOrderBtn");
            Assert.Equal("/OrderList.aspx", page.Url.AbsolutePath);
            Assert.Contains("Отменён", browser.Get("/OrderList.aspx?order_id=" + id).Text);
            // The payment page for a cancelled order shows only the cancelled notice and the
            // heading, with no gateway form.
            Assert.Equal("Заказ отменён Оплата заказа", browser.Get("/Payment.aspx?order_id=" + id).Text.Trim());
        }

        [Fact]
        public void ThePaymentPageShowsTheGatewayFormForTheOrder()
        {
            var browser = LoggedIn();
            var id = OrderId(PlaceOrder(browser));

            var page = browser.Get("/Payment.aspx?order_id=" + id);

            Assert.Contains("<form action=\"https://pay.example.test/pay/order\" method=\"POST\">", page.Html);
            // Fields maps input names to values; ORDERID and SUBTOTAL are the values posted to the
            // gateway.
            Assert.Equal(id.ToString(), page.Fields()["ORDERID"]);
            Assert.Equal("300", page.Fields()["SUBTOTAL"]);
        }

        [Fact]
        public void AUserWithNoOrdersSeesTheServicesMessage()
        {
            var page = LoggedIn("popov", "secret6").Get("/OrderList.aspx");

            // Having no orders is not an error page: the status is 200 and the message sits in the
            // error label.
            Assert.Equal(200, page.Status);
            Assert.Equal("У вас пока нет заказов", page.ValueOf("orderList_errorLabel"));
        }

        [Fact]
        public void PaymentCheckCompoundAndPaymentDataAnswerForTheOrder()
        {
            var browser = LoggedIn();
            var id = OrderId(PlaceOrder(browser));
            var paid = true;
            CartItems items = null;
            PersonOrder.AssistInfo assist = null;

            // Each call returns a pair whose Key is the status, 0 for success. A newly placed
            // order reads as unpaid.
            Assert.Equal(0u, InRequest.Run(browser, () => new PersonOrder().CheckPayment(id, out paid)).Key);
            Assert.False(paid);
            Assert.Equal(0u, InRequest.Run(browser, () => new PersonOrder().GetOrderCompound(id, out items)).Key);
            Assert.Equal("Вестник садовода, помесячно", items.Items.Single().Name);
            // The pair's Value holds the gateway form HTML, which is checked for the ORDERID
            // input.
            var payment = InRequest.Run(browser, () => new PersonOrder().GetDataForPayment(id, out assist));
            Assert.Equal(0u, payment.Key);
            Assert.Equal(id, assist.OrderId);
            Assert.Equal(300, assist.Subtotal);
            Assert.Equal("https://pay.example.test/pay/order", assist.Action);
            Assert.Contains("name=\"ORDERID\" value=\"" + id + "\"", payment.Value);
        }
    }
}
