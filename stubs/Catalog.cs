// Stand-in for the shop's catalog web service (see Program.cs).
using System.Xml.Linq;

public static partial class StandIn
{
    static IEnumerable<XElement> Catalog(Call call)
    {
        throw new InvalidOperationException("unknown operation " + call.Name);
    }
}
