// Stand-in for the shop's tools web service (see Program.cs).
using System.Xml.Linq;

public static partial class StandIn
{
    static IEnumerable<XElement> Tools(Call call)
    {
        throw new InvalidOperationException("unknown operation " + call.Name);
    }
}
