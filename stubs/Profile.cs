// Stand-in for the shop's profile web service (see Program.cs).
using System.Xml.Linq;

public static partial class StandIn
{
    static IEnumerable<XElement> Profile(Call call)
    {
        throw new InvalidOperationException("unknown operation " + call.Name);
    }
}
