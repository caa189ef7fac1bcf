// Stand-in for the shop's basket web service (see Program.cs): the session's basket, its items
// named and priced from the catalog of seed.xml.
using System.Globalization;
using System.Xml.Linq;

public static partial class StandIn
{
    static IEnumerable<XElement> Basket(Call call)
    {
        var basket = call.Session.Basket;
        switch (call.Name)
        {
            case "AddToBasket":
                var product = Seed.Element("catalog").Elements().FirstOrDefault(e => (e.Name == "lot" || e.Name == "offer") && (string)e.Attribute("id") == call["ID"]);
                if (product == null)
                {
                    return Status(2, "Товар не найден");
                }

                if (!uint.TryParse(call["QUANTITY"], out var quantity) || quantity == 0)
                {
                    return Status(3, "Неверное количество");
                }

                // The begin period by its KEY, and as many periods on from it as asked.
                var periods = product.Elements("period").ToList();
                var begin = periods.FindIndex(p => (string)p.Attribute("key") == call["BEGIN_PERIOD"]);
                if (begin < 0 || !int.TryParse(call["COUNT_PERIOD"], out var count) || count < 1 || begin + count > periods.Count)
                {
                    return Status(4, "Неверный период");
                }

                var beginPeriod = (string)periods[begin].Attribute("begin");
                var endPeriod = (string)periods[begin + count - 1].Attribute("end");
                basket.Add(E("ITEMS",
                    E("ID", NextId()),
                    E("PRODUCT_ID", (string)product.Attribute("id")),
                    E("NAME", (string)product.Attribute("name")),
                    E("QUANTITY", quantity),
                    BasketPrice(product, count),
                    E("TYPE", product.Name == "lot" ? "LOT" : "OFFER"),
                    E("TYPE_PERIOD", (string)product.Attribute("property_type_period")),
                    E("BEGIN_PERIOD", beginPeriod),
                    E("END_PERIOD", endPeriod),
                    product.Elements("lot").Select(l => CatalogLot((string)l.Attribute("id"))).Select(lot => E("LOTS",
                        E("ID", (string)lot.Attribute("id")),
                        E("NAME", (string)lot.Attribute("name")),
                        BasketPrice(lot, 1),
                        E("TYPE_PERIOD", (string)lot.Attribute("property_type_period")),
                        E("BEGIN_PERIOD", beginPeriod),
                        E("END_PERIOD", endPeriod),
                        E("WEIGHT", (string)lot.Attribute("weight"))))));
                return Status(0, "Товар добавлен в корзину");
            case "GetBasketItems":
                if (basket.Count == 0)
                {
                    return new[] { E("RESULT", E("ERROR", E("ERROR", 1), E("MESSAGE", "Корзина пуста"))) };
                }

                var items = Sorted(basket, call.Part("SORT"), "ITEM", (i, f) => (string)i.Element(f) ?? "").Select(i => new XElement(i));
                return new[] { E("RESULT", E("LIST", E("ALLCOUNT_ITEMS", basket.Count), items)) };
            case "DeleteFromBasket":
                if (basket.RemoveAll(i => (string)i.Element("ID") == call["ID"]) == 0)
                {
                    return Status(5, "Товара нет в корзине");
                }

                return Status(0, "Товар удален из корзины");
            case "DeleteAllFromBasket":
                basket.Clear();
                return Status(0, "Корзина очищена");
        }

        throw new InvalidOperationException("unknown operation " + call.Name);
    }

    /// <summary>The price of count periods of a catalog lot or offer, with no discount.</summary>
    static XElement BasketPrice(XElement product, int count)
    {
        var price = decimal.Parse((string)product.Attribute("price"), CultureInfo.InvariantCulture) * count;
        return E("PRICE", E("BASE_PRICE", price), E("DISCOUNT_PRICE", price), E("CURRENCY", (string)product.Attribute("currency")));
    }
}
