/*
 * Checks how CartItems.ServiceObjectToMe maps basket service replies into cart items. Each test
 * builds a reply object of a generated service type, serializes it with XmlSerializer through Xml,
 * and passes that XML together with the reply's runtime type to ServiceObjectToMe. One test covers
 * a basket reply holding an offer with one lot, one a basket error reply, and one the order
 * service's basket reply, built from the same item types and expected to map the same way.
 */
namespace Bravavel.CACIntegration.Commons.Tests
{
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;

    using Bravavel.CACIntegration.Commons.Cart;
    using Bravavel.CACIntegration.Commons.ru.lorrino.basket;

    using Xunit;

    using OrderBasket = Bravavel.CACIntegration.Commons.ru.lorrino.order;

    /// <summary>Basket replies turned into CartItems, as the cart and Order/Proxy.cs do it.</summary>
    public class CartItemsTests
    {
        private static string Xml<T>(T reply)
        {
            var sb = new StringBuilder();
            // Disposing the writer flushes it; reading the StringBuilder before that could give
            // incomplete XML.
            using (var writer = XmlWriter.Create(sb))
            {
                // The static type T is used; callers pass a var, so it matches the reply's runtime
                // type.
                new XmlSerializer(typeof(T)).Serialize(writer, reply);
            }

            return sb.ToString();
        }

        [Fact]
        public void AnOfferWithItsLotBecomesAnItemHoldingTheLot()
        {
            var reply = new OkResultBasket
                            {
                                ALLCOUNT_ITEMS = 7,
                                ITEMS = new[]
                                            {
                                                new arResultFieldsBasketType
                                                    {
                                                        ID = 5, PRODUCT_ID = "21", NAME = "Годовая подписка", QUANTITY = "2",
                                                        PRICE = new arPriceBasketType { BASE_PRICE = 1200, DISCOUNT_PRICE = 1000, CURRENCY = "RUB" },
                                                        TYPE = BT_TYPE_PRODUCT.OFFER, TYPE_PERIOD = BT_TYPE_PERIOD.FIX,
                                                        BEGIN_PERIOD = "2027-01-01", END_PERIOD = "2027-12-31",
                                                        LOTS = new[]
                                                                   {
                                                                       new arResultFieldsBasketLotType
                                                                           {
                                                                               // The lot has no quantity set, yet the test expects
                                                                               // its Quantity to read "1" after mapping.
                                                                               ID = 11, NAME = "Журнал", TYPE_PERIOD = BT_TYPE_PERIOD.FREE,
                                                                               PRICE = new arPriceBasketType { BASE_PRICE = 100, DISCOUNT_PRICE = 90, CURRENCY = "RUB" },
                                                                               WEIGHT = 0.5f, WEIGHTSpecified = true
                                                                           }
                                                                   }
                                                    }
                                            }
                            };

            // The runtime type is passed with the XML so ServiceObjectToMe can tell which reply
            // class the text holds.
            var cart = new CartItems().ServiceObjectToMe(Xml(reply), reply.GetType());

            Assert.Equal(0u, cart.Error);
            Assert.Equal(7u, cart.Count);
            var item = Assert.Single(cart.Items);
            Assert.Equal(5ul, item.Id);
            Assert.Equal("21", item.Product_id);
            Assert.Equal("2", item.Quantity);
            Assert.Equal(1000, item.Price.Discount_price);
            Assert.Equal(Lot.Product_Type.Offer, item.Type);
            Assert.Equal(Lot.Period_Type.Fix, item.Period);
            Assert.Equal("2027-12-31", item.End_period);
            var lot = Assert.Single(item.Lots);
            Assert.Equal("Журнал", lot.Name);
            Assert.Equal("1", lot.Quantity);
            Assert.Equal(Lot.Period_Type.Free, lot.Period);
            Assert.Equal(0.5f, lot.Weight);
        }

        [Fact]
        public void AnErrorReplyBecomesErrorAndMessage()
        {
            var reply = new CommonResultBasket { ERROR = 1, MESSAGE = "Корзина пуста" };

            var cart = new CartItems().ServiceObjectToMe(Xml(reply), reply.GetType());

            Assert.Equal(1u, cart.Error);
            Assert.Equal("Корзина пуста", cart.Message);
            // An error reply carries no items, and the test expects Items to stay null rather than
            // become an empty list.
            Assert.Null(cart.Items);
        }

        [Fact]
        public void TheOrderServicesBasketComesBackAsCartItems()
        {
            // The reply class comes from the order service's namespace while the item types are
            // written without the alias.
            var reply = new OrderBasket.OkResultBasket
                            {
                                ALLCOUNT_ITEMS = 1,
                                ITEMS = new[]
                                            {
                                                new arResultFieldsBasketType
                                                    {
                                                        // No PRODUCT_ID and no LOTS are set, so the mapped
                                                        // item is expected to have no lots at all.
                                                        ID = 9, NAME = "Газета", QUANTITY = "1", TYPE = BT_TYPE_PRODUCT.LOT,
                                                        PRICE = new arPriceBasketType { BASE_PRICE = 300, DISCOUNT_PRICE = 250, CURRENCY = "RUB" }
                                                    }
                                            }
                            };

            var cart = new CartItems().ServiceObjectToMe(Xml(reply), reply.GetType());

            var item = Assert.Single(cart.Items);
            Assert.Equal("Газета", item.Name);
            Assert.Equal(Lot.Product_Type.Lot, item.Type);
            Assert.Equal(250, item.Price.Discount_price);
            // No lots in the reply gives null, as with the error reply's items.
            Assert.Null(item.Lots);
        }
    }
}
