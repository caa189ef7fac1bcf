// Stand-in for the shop's order web service (see Program.cs).
using System.Xml.Linq;

public static partial class StandIn
{
    static IEnumerable<XElement> Order(Call call)
    {
        throw new InvalidOperationException("unknown operation " + call.Name);
    }
}
