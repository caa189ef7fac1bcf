// Stand-in for the shop's basket web service (see Program.cs).
using System.Xml.Linq;

public static partial class StandIn
{
    static IEnumerable<XElement> Basket(Call call)
    {
        throw new InvalidOperationException("unknown operation " + call.Name);
    }
}
