// Stand-in for the shop's catalog web service (see Program.cs): sections, publications, lots and
// offers from seed.xml, with the filters, sorts and fields the library asks for.
using System.Globalization;
using System.Xml.Linq;

public static partial class StandIn
{
    static IEnumerable<XElement> Catalog(Call call)
    {
        var catalog = Seed.Element("catalog");
        var filter = call.Part("arFilter");
        IEnumerable<XElement> items;
        switch (call.Name)
        {
            case "GetPublishingList":
                var ids = Values(filter, "ID");
                var sections = Values(filter, "SECTION_ID");
                if (Values(filter, "INCLUDE_SUBSECTIONS").Contains("Y"))
                {
                    sections = catalog.Descendants("section").Where(s => sections.Contains((string)s.Attribute("id")))
                        .SelectMany(s => s.DescendantsAndSelf("section")).Select(s => (string)s.Attribute("id")).ToList();
                }

                items = catalog.Elements("publication").Where(p => (ids.Count == 0 || ids.Contains((string)p.Attribute("id")))
                    && (sections.Count == 0 || sections.Contains((string)p.Attribute("section_id")))
                    && (!Values(filter, "ACTIVE_DATE").Contains("Y") || Active(p)));
                break;
            case "GetLotList":
                var publications = Values(filter, "PROPERTY_PUBL");
                items = catalog.Elements("lot").Where(l => publications.Count == 0 || publications.Contains((string)l.Attribute("property_publ")));
                break;
            case "GetOfferList":
                var lots = Values(filter, "PROPERTY_LOTS");
                items = catalog.Elements("offer").Where(o => (lots.Count == 0 || o.Elements("lot").Any(l => lots.Contains((string)l.Attribute("id"))))
                    && ((string)filter?.Element("ACTIVE_DATE") != "Y" || Active(o))
                    && DateMatches(filter?.Element("ACTIVE_TO"), (string)o.Attribute("active_to")));
                break;
            default:
                throw new InvalidOperationException("unknown operation " + call.Name);
        }

        var list = Sorted(items, call.Part("arOrder"), "SORT", (i, f) => (string)i.Attribute(f.ToLowerInvariant()) ?? "").ToList();
        var fields = (call.Part("arSelectFields")?.Elements("FIELD").Select(f => f.Value) ?? Enumerable.Empty<string>()).Distinct().ToList();
        return new[] { E("RESULT", E("LIST", E("PAGE", 1), E("ALLCOUNT_ITEMS", list.Count), list.Select(i => E("ITEMS", fields.SelectMany(f => Field(i, f)))))) };
    }

    /// <summary>The VALUEs of a BX_FILTER_VALUE of the filter; none when it is absent.</summary>
    static List<string> Values(XElement filter, string name) =>
        filter?.Element(name)?.Elements("VALUE").Select(v => v.Value).ToList() ?? new List<string>();

    /// <summary>Whether now lies between the item's active_from and active_to (either may be absent).</summary>
    static bool Active(XElement item) =>
        ((string)item.Attribute("active_from") is not { } from || Date(from) <= DateTime.Now)
        && ((string)item.Attribute("active_to") is not { } to || Date(to) >= DateTime.Now);

    /// <summary>
    /// Whether a date passes a BX_FILTER_VALUE: the date compared by the PREFIX (">=", "&lt;", ...; "="
    /// when absent) with any of its VALUEs. No filter, or no date, passes.
    /// </summary>
    static bool DateMatches(XElement filter, string date)
    {
        if (filter == null || date == "")
        {
            return true;
        }

        var prefix = (string)filter.Element("PREFIX") ?? "=";
        return filter.Elements("VALUE").Any(v =>
        {
            var c = Date(date).CompareTo(Date(v.Value));
            switch (prefix)
            {
                case ">=": return c >= 0;
                case ">": return c > 0;
                case "<=": return c <= 0;
                case "<": return c < 0;
                case "!": case "!=": return c != 0;
                default: return c == 0;
            }
        });
    }

    /// <summary>A date as the seed writes it, or as the site's culture writes DateTime.Now (Russian or invariant).</summary>
    static DateTime Date(string text) =>
        DateTime.TryParseExact(text, new[] { "dd.MM.yyyy H:mm:ss", "dd.MM.yyyy" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date)
            ? date
            : DateTime.Parse(text, CultureInfo.InvariantCulture);

    /// <summary>
    /// The items in the order of the sort part's entries (FIELD, DIRECTION), each field's values
    /// (key) compared as numbers when both are, else as text; RAND shuffles.
    /// </summary>
    static IEnumerable<XElement> Sorted(IEnumerable<XElement> items, XElement order, string entry, Func<XElement, string, string> key)
    {
        var values = Comparer<string>.Create((a, b) =>
            decimal.TryParse(a, NumberStyles.Number, CultureInfo.InvariantCulture, out var x) && decimal.TryParse(b, NumberStyles.Number, CultureInfo.InvariantCulture, out var y)
                ? x.CompareTo(y)
                : string.Compare(a, b, StringComparison.InvariantCultureIgnoreCase));
        var sorted = items.OrderBy(i => 0);
        foreach (var sort in order?.Elements(entry) ?? Enumerable.Empty<XElement>())
        {
            var field = (string)sort.Element("FIELD");
            sorted = field == "RAND" ? sorted.ThenBy(i => Random.Shared.Next())
                : (string)sort.Element("DIRECTION") == "DESC" ? sorted.ThenByDescending(i => key(i, field), values)
                : sorted.ThenBy(i => key(i, field), values);
        }

        return sorted;
    }

    /// <summary>One asked field of a catalog item, as its reply type has it; nothing when the item has no such field.</summary>
    static IEnumerable<XElement> Field(XElement item, string field)
    {
        switch (field)
        {
            case "PRICE":
                yield return E("PRICE", E("PRICE", (string)item.Attribute("price")), E("CURRENCY", (string)item.Attribute("currency")));
                break;
            case "PERIODS":
                var periods = item.Elements("period").ToList();
                yield return E("PERIODS",
                    periods.Select(p => E("BEGIN_PERIODS", E("KEY", (string)p.Attribute("key")), E("VALUE", (string)p.Attribute("begin")))),
                    periods.Select(p => E("END_PERIODS", E("KEY", (string)p.Attribute("key")), E("VALUE", (string)p.Attribute("end")))));
                break;
            case "PROPERTY_LOTS":
                foreach (var lot in item.Elements("lot").Select(l => CatalogLot((string)l.Attribute("id"))))
                {
                    yield return E("PROPERTY_LOTS", E("ID", (string)lot.Attribute("id")), E("NAME", (string)lot.Attribute("name")));
                }

                break;
            default:
                var value = item.Attribute(field.ToLowerInvariant());
                if (value != null)
                {
                    yield return E(field, value.Value);
                }

                break;
        }
    }

    static XElement CatalogLot(string id) => Seed.Element("catalog").Elements("lot").First(l => (string)l.Attribute("id") == id);
}
