// Stand-in for the shop's web services (users, catalog, basket, order, profile, tools) and its
// mail service, so that the library can be run and tested here. It is not the shop's code: it
// answers the SOAP (rpc/literal) calls the library makes, keeps its state in memory, seeded from
// seed.xml, and writes each mail to a file in the outbox folder.
// Usage: StandIn <port> <partner login> <partner password> <seed.xml> <outbox folder>
using System.Net;
using System.Text;
using System.Xml.Linq;

public class Session
{
    public string Id;
    public XElement User;
    /// <summary>The basket: ITEMS elements, each as GetBasketItems answers it.</summary>
    public List<XElement> Basket = new List<XElement>();
}

/// <summary>One SOAP operation: its element, the caller's session, and what it answers.</summary>
public class Call
{
    public XElement Op;
    public Session Session;

    public string Name => Op.Name.LocalName;

    public string this[string part] => Op.Element(part)?.Value ?? "";

    public XElement Part(string part) => Op.Element(part);
}

public static partial class StandIn
{
    static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
    static readonly Dictionary<string, Session> Sessions = new Dictionary<string, Session>();
    static readonly Dictionary<string, Func<Call, IEnumerable<XElement>>> Services =
        new Dictionary<string, Func<Call, IEnumerable<XElement>>>();
    static XElement Seed;

    /// <summary>
    /// The orders, oldest first, each an ORDER element with a "user" attribute (the user's id), the
    /// OrderValue parts as children (ID, PERSON_TYPE_ID, PAYED, ...) and the basket items (ITEMS
    /// elements, as GetBasketItems answers them) it was made of.
    /// </summary>
    static readonly List<XElement> Orders = new List<XElement>();
    static string Outbox;
    static int nextId = 1000;

    public static void Main(string[] args)
    {
        var credentials = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(args[1] + ":" + args[2]));
        Seed = XElement.Load(args[3]);
        Outbox = args[4];
        Directory.CreateDirectory(Outbox);
        Register();

        var listener = new HttpListener();
        listener.Prefixes.Add("http://127.0.0.1:" + args[0] + "/");
        listener.Start();
        Console.WriteLine("stand-in listening on 127.0.0.1:" + args[0]);
        while (true)
        {
            var context = listener.GetContext();
            try
            {
                Handle(context, credentials);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(ex);
                Reply(context, 500, Fault(ex.Message));
            }
        }
    }

    static void Handle(HttpListenerContext context, string credentials)
    {
        var path = context.Request.Url.AbsolutePath;
        if (!path.EndsWith("/")) path += "/";
        if (path == "/mail/")
        {
            Mail(Body(context));
            Reply(context, 200, new XElement(XName.Get("SendResponse", "http://tempuri.org/")));
            return;
        }

        if (context.Request.Headers["Authorization"] != credentials)
        {
            context.Response.AddHeader("WWW-Authenticate", "Basic realm=\"shop\"");
            Reply(context, 401, Fault("partner credentials required"));
            return;
        }

        var session = SessionOf(context.Request.Headers["Cookie"]);
        context.Response.AddHeader("Set-Cookie", "SID=" + session.Id + "; path=/");
        if (!Services.TryGetValue(path, out var service))
        {
            Reply(context, 404, Fault("no service at " + path));
            return;
        }

        var op = Body(context);
        var parts = service(new Call { Op = op, Session = session }).ToList();
        Console.WriteLine(path + op.Name.LocalName + " session " + session.Id);
        Reply(context, 200, new XElement(op.Name.Namespace + (op.Name.LocalName + "Response"), parts));
    }

    /// <summary>The session named by the SID in the Cookie header (any form), or a new one.</summary>
    static Session SessionOf(string cookie)
    {
        var sid = (cookie ?? "").Split(';', ',').Select(p => p.Trim())
            .Where(p => p.StartsWith("SID=")).Select(p => p.Substring(4)).FirstOrDefault();
        if (sid == null || !Sessions.TryGetValue(sid, out var session))
        {
            session = new Session { Id = Guid.NewGuid().ToString("N") };
            Sessions[session.Id] = session;
        }

        return session;
    }

    static XElement Body(HttpListenerContext context)
    {
        using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
        {
            return XDocument.Parse(reader.ReadToEnd()).Root.Element(Soap + "Body").Elements().First();
        }
    }

    static XElement Fault(string message) =>
        new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", message));

    static void Reply(HttpListenerContext context, int status, XElement body)
    {
        var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap.NamespaceName),
            new XElement(Soap + "Body", body));
        var bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
        context.Response.StatusCode = status;
        context.Response.ContentType = "text/xml; charset=utf-8";
        context.Response.ContentLength64 = bytes.Length;
        context.Response.OutputStream.Write(bytes, 0, bytes.Length);
        context.Response.Close();
    }

    /// <summary>An unqualified reply part.</summary>
    static XElement E(string name, params object[] content) => new XElement(name, content);

    /// <summary>Reply parts named as given, from the seed element's lower-case attributes.</summary>
    static IEnumerable<XElement> AttributeParts(XElement element, params string[] names) =>
        names.Select(n => E(n, (string)element.Attribute(n.ToLowerInvariant()) ?? ""));

    /// <summary>The status parts most operations answer with: ERROR, then MESSAGE (or another name).</summary>
    static IEnumerable<XElement> Status(int error, string message, string messagePart = "MESSAGE")
    {
        yield return E("ERROR", error);
        yield return E(messagePart, message);
    }

    static ulong NextId() => (ulong)Interlocked.Increment(ref nextId);

    static void Mail(XElement send)
    {
        foreach (var email in send.Descendants().Where(e => e.Name.LocalName == "Email"))
        {
            string Field(string name) => email.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value ?? "";
            var recipients = email.Elements().Where(e => e.Name.LocalName == "Recipients").Elements().Select(e => e.Value);
            var body = Field("Body");
            if (Field("TransformTemplate") != "")
            {
                var xslt = new System.Xml.Xsl.XslCompiledTransform();
                xslt.Load(XDocument.Parse(Field("TransformTemplate"), LoadOptions.PreserveWhitespace).CreateReader());
                var text = new StringWriter();
                xslt.Transform(XDocument.Parse(body).CreateReader(), null, text);
                body = text.ToString();
            }

            File.WriteAllText(Path.Combine(Outbox, DateTime.Now.ToString("yyyyMMddHHmmssfff") + "-" + NextId() + ".txt"),
                "From: " + Field("From") + "\nTo: " + string.Join(", ", recipients) + "\nSubject: " + Field("Subject") + "\n\n" + body);
        }
    }

    /// <summary>Each service file adds its handler here.</summary>
    static void Register()
    {
        Services["/ws/users/"] = Users;
        Services["/ws/catalog/"] = Catalog;
        Services["/ws/basket/"] = Basket;
        Services["/ws/order/"] = Order;
        Services["/ws/profile/"] = Profile;
        Services["/ws/tools/"] = Tools;
    }
}
