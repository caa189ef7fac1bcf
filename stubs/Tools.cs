// Stand-in for the shop's tools web service (see Program.cs): access types and users' accesses,
// kept in memory in the tools section of seed.xml (with the partner's id, the document types and
// the documents); users from the users section; order lots from the order service's orders.
using System.Globalization;
using System.Xml.Linq;

public static partial class StandIn
{
    static readonly CultureInfo Ru = CultureInfo.GetCultureInfo("ru-RU");

    /// <summary>Whether the date is not given or lies within from..to (an empty bound is open).</summary>
    static bool Within(string date, string from, string to) =>
        date == "" || (string.IsNullOrEmpty(from) || Date(date) >= Date(from))
                   && (string.IsNullOrEmpty(to) || Date(date) <= Date(to));

    static bool Like(string value, string filter) =>
        filter == "" || (value ?? "").IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0;

    /// <summary>Numbers and dates sort as such, other values as text.</summary>
    static IComparable SortKey(string value) =>
        ulong.TryParse(value, out var number) ? number
        : DateTime.TryParse(value, Ru, DateTimeStyles.None, out var date) ? date : (IComparable)(value ?? "");

    static IEnumerable<XElement> Tools(Call call)
    {
        var tools = Seed.Element("tools");
        var users = Seed.Element("users").Elements("user");
        var user = users.FirstOrDefault(u => (string)u.Attribute("id") == call["BITRIX_ID"]);
        var access = tools.Elements("access").FirstOrDefault(a => (string)a.Attribute("access_id") == call["ACCESS_ID"]);
        var userAccess = tools.Elements("useraccess").FirstOrDefault(a => (string)a.Attribute("user_access_id") == call["USER_ACCESS_ID"]);
        var partner = call["PARTNER_ID"] == (string)tools.Attribute("partner") ? tools : null;
        var docType = tools.Elements("doctype").FirstOrDefault(t => (string)t.Attribute("type_document_id") == call["TYPE_DOCUMENT_ID"]);

        // An id (0 or absent: none given) names something here, or the call answers an error.
        bool Given(string part) => call[part] != "" && call[part] != "0";
        IEnumerable<XElement> NotFound(string part) => Status(2, "Не найден " + part + " " + call[part]);
        foreach (var (part, found) in new[] { ("PARTNER_ID", partner), ("BITRIX_ID", user), ("ACCESS_ID", access), ("USER_ACCESS_ID", userAccess), ("TYPE_DOCUMENT_ID", docType) })
        {
            if (Given(part) && found == null)
            {
                return NotFound(part);
            }
        }

        bool Holds(XElement e, string part) => !Given(part) || (string)e.Attribute(part.ToLowerInvariant()) == call[part];
        var userAccesses = tools.Elements("useraccess")
            .Where(a => Holds(a, "BITRIX_ID") && Holds(a, "ACCESS_ID") && Within(call["ACCESS_DATE"], (string)a.Attribute("begin_access_date"), (string)a.Attribute("end_access_date")));
        // An order's lots: its offers' lots, and its items that are lots themselves.
        IEnumerable<XElement> OrderLots(XElement o) => o.Elements("ITEMS").Elements("LOTS").Concat(
            from i in o.Elements("ITEMS")
            where (string)i.Element("TYPE") == "LOT"
            select E("LOTS", E("ID", (string)i.Element("PRODUCT_ID")), i.Elements("NAME"), i.Elements("BEGIN_PERIOD"), i.Elements("END_PERIOD")));
        var userFields = new[] { ("USER_NAME", "name"), ("USER_SECOND_NAME", "second_name"), ("USER_LAST_NAME", "last_name"), ("USER_MAIL", "email") };
        switch (call.Name)
        {
            case "GetOrderLotList":
                if (call.Session.User == null)
                {
                    return Status(1, "Пользователь не авторизован");
                }

                return Status(0, "OK").Append(E("ArOrderLots",
                    from o in Orders
                    where (string)o.Attribute("user") == (string)call.Session.User.Attribute("id")
                    from l in OrderLots(o)
                    where (!Given("LOT_ID") || (string)l.Element("ID") == call["LOT_ID"])
                          && Within(call["IN_PERIOD_DATE"], (string)l.Element("BEGIN_PERIOD"), (string)l.Element("END_PERIOD"))
                    select E("ArOrderLot", E("LOT_ID", (string)l.Element("ID")),
                        E("IN_PERIOD_DATE", call["IN_PERIOD_DATE"] == "" ? (string)l.Element("BEGIN_PERIOD") : call["IN_PERIOD_DATE"]))));
            case "GetOtherOrderLotList":
                var orderIds = call.Part("ORDER_ID")?.Elements("ID").Select(e => e.Value).ToList() ?? new List<string>();
                var lotIds = call.Part("LOT_ID")?.Elements("ID").Select(e => e.Value).ToList() ?? new List<string>();
                return Status(0, "OK").Append(E("LOT_LIST",
                    from o in Orders
                    from l in OrderLots(o)
                    let date = (string)o.Element("DATE_INSERT") ?? ""
                    let payed = (string)o.Element("PAYED") ?? "N"
                    let payDate = (string)o.Element("DATE_PAYED") ?? ""
                    where (orderIds.Count == 0 || orderIds.Contains((string)o.Element("ID")))
                          && (lotIds.Count == 0 || lotIds.Contains((string)l.Element("ID"))) && payed == call["PAYED"]
                          && Within(date, call["BEGIN_ORDER_DATE"], call["END_ORDER_DATE"])
                          && Within(payDate, call["BEGIN_PAY_DATE"], call["END_PAY_DATE"]) && Like((string)l.Element("NAME"), call["LOT_NAME"])
                    select E("ArOrder", E("ORDER_ID", (string)o.Element("ID")), E("LOT_ID", (string)l.Element("ID")),
                        E("BEGIN_ORDER_DATE", date), E("END_ORDER_DATE", date), E("PAYED", payed),
                        E("BEGIN_PAY_DATE", payDate), E("END_PAY_DATE", payDate), E("LOT_NAME", (string)l.Element("NAME")))));
            case "GetDocumentTypeList":
                return Status(0, "OK").Append(E("ArTypes",
                    tools.Elements("doctype").Select(t => E("ArDocumentType", AttributeParts(t, "TYPE_DOCUMENT_ID")))));
            case "GetDocumentList":
                return Status(0, "OK").Append(E("ArDocuments",
                    from d in tools.Elements("document")
                    where Holds(d, "TYPE_DOCUMENT_ID") && Like((string)d.Attribute("document_number"), call["DOCUMENT_NUMBER"])
                          && Within((string)d.Attribute("from_date"), call["FROM_DATE"], call["TO_DATE"])
                          && Within((string)d.Attribute("to_date"), call["FROM_DATE"], call["TO_DATE"])
                    select E("arDocument", AttributeParts(d, "TYPE_DOCUMENT_ID", "FROM_DATE", "TO_DATE", "DOCUMENT_NUMBER"))));
            case "GetBitrixUsersList":
                return Status(0, "OK").Append(E("USER_LIST",
                    from u in users
                    where userFields.All(f => Like((string)u.Attribute(f.Item2), call[f.Item1]))
                    select E("ArUser", E("BITRIX_ID", (string)u.Attribute("id")), userFields.Select(f => E(f.Item1, (string)u.Attribute(f.Item2))))));
            case "admAddAcc":
                var added = new XElement("access", new XAttribute("access_id", NextId()), new XAttribute("access_name", call["ACCESS_NAME"]));
                tools.Add(added);
                return Status(0, "OK").Append(E("ACCESS_LIST", AttributeParts(added, "ACCESS_ID", "ACCESS_NAME")));
            case "admGetAcclist":
                return Status(0, "OK").Append(E("ACCESS_LIST",
                    tools.Elements("access").Where(a => Like((string)a.Attribute("access_name"), call["ACCESS_NAME"]))
                        .Select(a => E("ArAccess", AttributeParts(a, "ACCESS_ID", "ACCESS_NAME")))));
            case "admChangeAcc":
                if (access == null)
                {
                    return NotFound("ACCESS_ID");
                }

                access.SetAttributeValue("access_name", call["ACCESS_NAME"]);
                return Status(0, "OK");
            case "admAddUseracc":
            case "AddUserAccess":
                if (call.Name == "AddUserAccess")
                {
                    user = call.Session.User;
                    if (user == null)
                    {
                        return Status(1, "Пользователь не авторизован");
                    }
                }

                if (user == null || access == null)
                {
                    return NotFound(user == null ? "BITRIX_ID" : "ACCESS_ID");
                }

                var given = new XElement("useraccess", new XAttribute("user_access_id", NextId()),
                    new XAttribute("bitrix_id", (string)user.Attribute("id")), new XAttribute("access_id", call["ACCESS_ID"]),
                    new XAttribute("begin_access_date", call["BEGIN_ACCESS_DATE"]), new XAttribute("end_access_date", call["END_ACCESS_DATE"]));
                tools.Add(given);
                return Status(0, "OK").Append(E("USER_ACCESS_ID", E("ID", (string)given.Attribute("user_access_id"))));
            case "admChangeUseracc":
            case "UpdateUserAccess":
            case "admDelUseracc":
                if (userAccess == null)
                {
                    return NotFound("USER_ACCESS_ID");
                }

                if (call.Name == "admDelUseracc")
                {
                    userAccess.Remove();
                }
                else
                {
                    userAccess.SetAttributeValue("begin_access_date", call["BEGIN_ACCESS_DATE"]);
                    userAccess.SetAttributeValue("end_access_date", call["END_ACCESS_DATE"]);
                }

                return Status(0, "OK");
            case "GetUserAccess":
                return Status(0, "OK").Append(E("ACCESS_LIST", userAccesses.Select(a =>
                    E("ArAccees", AttributeParts(a, "USER_ACCESS_ID", "ACCESS_ID", "BEGIN_ACCESS_DATE", "END_ACCESS_DATE")))));
            case "admGetUseracclist":
                var field = (call["SORT_FIELD"] == "" ? "USER_ACCESS_ID" : call["SORT_FIELD"]).ToLowerInvariant();
                var list = userAccesses.Where(a => users.Any(u => (string)u.Attribute("id") == (string)a.Attribute("bitrix_id")
                                                                 && Like((string)u.Attribute("last_name"), call["USER_LAST_NAME"])
                                                                 && Like((string)u.Attribute("login"), call["USER_LOGIN"])))
                    .OrderBy(a => SortKey((string)a.Attribute(field))).ToList();
                if (call["SORT_ORDER"].Equals("DESC", StringComparison.OrdinalIgnoreCase))
                {
                    list.Reverse();
                }

                if (int.TryParse(call["PAGE_SIZE"], out var size) && size > 0)
                {
                    var page = int.TryParse(call["NUM_PAGE"], out var number) && number > 0 ? number : 1;
                    list = list.Skip((page - 1) * size).Take(size).ToList();
                }

                return Status(0, "OK").Append(E("ACCESS_LIST", list.Select(a =>
                    E("ArAccees", AttributeParts(a, "USER_ACCESS_ID", "BITRIX_ID", "ACCESS_ID", "BEGIN_ACCESS_DATE", "END_ACCESS_DATE")))));
            case "CheckPayAccess":
                return Status(0, "OK").Append(E("RESULT_LIST",
                    from a in tools.Elements("useraccess")
                    let u = users.First(x => (string)x.Attribute("id") == (string)a.Attribute("bitrix_id"))
                    let begin = (string)a.Attribute("begin_access_date")
                    let end = (string)a.Attribute("end_access_date")
                    let fields = new[]
                    {
                        ("INN", (string)u.Attribute("inn")), ("KPP", (string)u.Attribute("kpp")), ("LName", (string)u.Attribute("last_name")),
                        ("SName", (string)u.Attribute("second_name")), ("FName", (string)u.Attribute("name")),
                        ("lot", (string)a.Attribute("access_id")), ("BitrixId", (string)u.Attribute("id")), ("date1", begin), ("date2", end)
                    }
                    where fields.Take(7).All(f => call[f.Item1] == "" || f.Item2 == call[f.Item1])
                          && Within(call["date1"], begin, end) && Within(call["date2"], begin, end)
                    select E("ArResult", fields.Select(f => E(f.Item1, f.Item2)))));
        }

        throw new InvalidOperationException("unknown operation " + call.Name);
    }
}
