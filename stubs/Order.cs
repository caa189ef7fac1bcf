// Stand-in for the shop's order web service (see Program.cs): delivery and payment systems from
// seed.xml, orders made from the session's basket (kept in Orders), their details and items,
// cancelling, and the payment gateway's form for an order. Payments are a billing service's work.
using System.Xml.Linq;

public static partial class StandIn
{
    /// <summary>An order as an OrderValue ITEM: its parts, without the basket items.</summary>
    static XElement OrderItem(XElement order) => E("ITEM", order.Elements().Where(e => e.Name != "ITEMS"));

    static IEnumerable<XElement> Order(Call call)
    {
        var seed = Seed.Element("order");
        var user = call.Session.User;
        var mine = Orders.Where(o => user != null && (string)o.Attribute("user") == (string)user.Attribute("id")).ToList();
        var order = mine.FirstOrDefault(o => (string)o.Element("ID") == call["ORDER_ID"]);
        var now = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        switch (call.Name)
        {
            case "GetDelivery":
                return new[] { E("ERROR", 0), E("DELIVERY", seed.Elements("delivery").OrderBy(d => (int)d.Attribute("sort"))
                    .Select(d => E("ITEM", AttributeParts(d, "ID", "NAME", "DESCRIPTION", "SORT")))) };
            case "GetPaySystem":
                return new[] { E("ERROR", 0), E("PAY_SYSTEM", seed.Elements("pay_system").Select(p => E("ITEM", AttributeParts(p, "ID", "NAME", "DESCRIPTION")))) };
            case "Add":
                var items = call.Session.Basket;
                var delivery = seed.Elements("delivery").FirstOrDefault(d => (string)d.Attribute("id") == call["DELIVERY_ID"]);
                if (user == null)
                {
                    return Status(1, "Пользователь не авторизован");
                }

                if (items.Count == 0)
                {
                    return Status(2, "Корзина пуста");
                }

                if (delivery == null || !seed.Elements("pay_system").Any(p => (string)p.Attribute("id") == call["PAY_SYSTEM_ID"]))
                {
                    return Status(3, "Неверный способ доставки или оплаты");
                }

                double Sum(string price) => items.Sum(i => (double)i.Element("PRICE").Element(price) * (double)i.Element("QUANTITY"));
                var status = seed.Element("status");
                var id = NextId();
                Orders.Add(E("ORDER", new XAttribute("user", (string)user.Attribute("id")), E("ID", id),
                    E("PERSON_TYPE_ID", (string)user.Attribute("active_person_type") ?? (string)PersonTypes.First().Attribute("id")),
                    E("PAYED", "N"), E("DATE_PAYED", ""), E("CANCELED", "N"), E("DATE_CANCELED", ""),
                    E("STATUS_ID", (string)status.Attribute("id")), E("DATE_STATUS", now), E("ALLOW_DELIVERY", "N"), E("DATE_ALLOW_DELIVERY", ""),
                    E("PRICE", Sum("DISCOUNT_PRICE")), E("CURRENCY", (string)items[0].Element("PRICE").Element("CURRENCY")),
                    E("DISCOUNT_VALUE", Sum("BASE_PRICE") - Sum("DISCOUNT_PRICE")), E("SUM_PAID", 0),
                    E("PAY_SYSTEM_ID", call["PAY_SYSTEM_ID"]), E("DELIVERY_ID", call["DELIVERY_ID"]), E("DATE_INSERT", now), E("DATE_UPDATE", now),
                    E("PS_STATUS", ""), E("PS_STATUS_CODE", ""), E("PS_SUM", ""), E("PS_CURRENCY", ""), E("PS_RESPONSE_DATE", ""), E("TAX_VALUE", 0),
                    E("STATUS_NAME", (string)status.Attribute("name")), E("DELIVERY_NAME", (string)delivery.Attribute("name")), items));
                items.Clear();
                return new[] { E("ERROR", 0), E("ORDER_ID", id), E("MESSAGE", "Заказ " + id + " оформлен") };
            case "OrderList":
                if (user == null)
                {
                    return Status(1, "Пользователь не авторизован");
                }

                var page = Math.Max(1, (int?)call.Part("NAV_PARAMS")?.Element("PAGE") ?? 1);
                var size = Math.Max(1, (int?)call.Part("NAV_PARAMS")?.Element("PAGESIZE") ?? 20);
                return Status(0, mine.Count == 0 ? "У вас пока нет заказов" : "").Concat(new[]
                {
                    E("ORDERS", Enumerable.Reverse(mine).Skip((page - 1) * size).Take(size).Select(OrderItem)), E("PAGE", page), E("ALLCOUNT", mine.Count)
                });
        }

        if (order == null)
        {
            return call.Name == "OrderCompound" ? new[] { E("RESULT") } : Status(1, "Заказ не найден");
        }

        switch (call.Name)
        {
            case "OrderDetail":
                // The profile values are the user's saved ones for the order's customer type (Profile.cs), enum values by name.
                var type = (string)order.Element("PERSON_TYPE_ID");
                var props = from v in user.Elements("profile").Where(p => (string)p.Attribute("type") == type).Elements("value")
                            join p in PersonTypes.Where(t => (string)t.Attribute("id") == type).Elements("prop")
                                on (string)v.Attribute("code") equals (string)p.Attribute("code")
                            select E("ITEM", AttributeParts(p, "NAME", "CODE"),
                                E("VALUE", (string)p.Elements("enum").FirstOrDefault(x => (string)x.Attribute("value") == v.Value)?.Attribute("name") ?? v.Value));
                return Status(0, "").Concat(new[] { E("ORDERS", OrderItem(order)), E("PROPS", call["WITH_PROFILE"] == "1" ? props : null) });
            case "OrderCompound":
                return new[] { E("RESULT", E("LIST", E("ALLCOUNT_ITEMS", order.Elements("ITEMS").Count()), order.Elements("ITEMS"))) };
            case "CancelOrder":
                order.SetElementValue("CANCELED", "Y");
                order.SetElementValue("DATE_CANCELED", now);
                order.SetElementValue("DATE_UPDATE", now);
                return Status(0, "Заказ " + call["ORDER_ID"] + " отменён");
            case "CheckPayed":
                return Status(0, "").Append(E("PAYED", (string)order.Element("PAYED")));
            case "GetPayData":
                if ((string)order.Element("CANCELED") == "Y")
                {
                    return Status(2, "Заказ отменён");
                }

                var gateway = seed.Element("gateway");
                var assist = E("ITEM", E("ACTION", (string)gateway.Attribute("action")), E("COMMENT", "Заказ " + call["ORDER_ID"]),
                    E("CURRENCY", (string)order.Element("CURRENCY")), E("DATE", (string)order.Element("DATE_INSERT")), E("EMAIL", (string)user.Attribute("email")),
                    E("FIRSTNAME", (string)user.Attribute("name")), E("LASTNAME", (string)user.Attribute("last_name")), E("METHOD", "POST"),
                    E("MIDDLENAME", (string)user.Attribute("second_name")), E("ORDERID", call["ORDER_ID"]),
                    E("SHIPID", (string)gateway.Attribute("shop_id")), E("SUBTOTAL", (string)order.Element("PRICE")));
                var form = E("form", new XAttribute("action", (string)assist.Element("ACTION")), new XAttribute("method", (string)assist.Element("METHOD")),
                    assist.Elements().Select(e => E("input", new XAttribute("type", "hidden"), new XAttribute("name", e.Name), new XAttribute("value", e.Value))),
                    E("input", new XAttribute("type", "submit"), new XAttribute("value", "Оплатить")));
                return Status(0, form.ToString(SaveOptions.DisableFormatting)).Append(E("ASSIST", assist));
        }

        throw new InvalidOperationException("unknown operation " + call.Name);
    }
}
