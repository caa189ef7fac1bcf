// Stand-in for the shop's profile web service (see Program.cs): the customer types and their order
// properties from seed.xml; per user, on its <user> element, the saved values of each type
// (<profile type=".." id=".."><value code="..">..</value></profile>) and the active type (the
// active_person_type attribute, absent while the user has none).
using System.Xml.Linq;

public static partial class StandIn
{
    static IEnumerable<XElement> PersonTypes => Seed.Element("profile").Elements("type");

    /// <summary>A PT's parts: the type, ACTIVE Y when it is the user's active type.</summary>
    static IEnumerable<XElement> PtParts(XElement type, XElement user) => new[]
    {
        E("PERSON_TYPE", (string)type.Attribute("id")), E("NAME", (string)type.Attribute("name")),
        E("ACTIVE", (string)user?.Attribute("active_person_type") == (string)type.Attribute("id") ? "Y" : "N")
    };

    /// <summary>The types the user has: those it saved values for and the active one.</summary>
    static IEnumerable<XElement> UserPersonTypes(XElement user) =>
        PersonTypes.Where(t => (string)user.Attribute("active_person_type") == (string)t.Attribute("id")
                               || user.Elements("profile").Any(p => (string)p.Attribute("type") == (string)t.Attribute("id")));

    static IEnumerable<XElement> Profile(Call call)
    {
        var user = call.Session.User;
        var id = call["PERSON_TYPE"];
        var type = PersonTypes.FirstOrDefault(t => (string)t.Attribute("id") == id);
        switch (call.Name)
        {
            case "GetPersonTypes":
                return new[] { E("TYPES", PersonTypes.Select(t => E("TYPES", PtParts(t, user)))) };
            case "GetOrderProfileProps":
                if (type == null)
                {
                    return Status(2, "Тип клиента не найден");
                }

                return Status(0, "OK").Append(E("ArOrderProps", type.Elements("prop").Select(p => E("ArOrderItem",
                    AttributeParts(p, "ID", "CODE", "NAME", "TYPE", "REQUIED", "DEFAULT_VALUE", "IS_PROFILE_NAME", "IS_PAYER", "DESCRIPTION", "SORT"),
                    p.Elements("enum").Select(v => E("ENUM", AttributeParts(v, "ID", "NAME", "VALUE", "DEFAULT_VALUE")))))));
        }

        if (user == null)
        {
            return Status(1, "Пользователь не авторизован");
        }

        switch (call.Name)
        {
            case "GetUserPersonTypeList":
                return Status(0, "OK").Append(E("PERSON_TYPES_LIST", UserPersonTypes(user).Select(t => E("TYPES", PtParts(t, user)))));
            case "GetUserPersonType":
                // PERSON_TYPE 0 asks for the active type, another id for that type if the user has it.
                var wanted = id == "0" ? (string)user.Attribute("active_person_type") : id;
                var own = UserPersonTypes(user).FirstOrDefault(t => (string)t.Attribute("id") == wanted);
                return own == null ? Status(2, "У пользователя нет этого типа клиента") : Status(0, "OK").Concat(PtParts(own, user));
        }

        if (type == null)
        {
            return Status(2, "Тип клиента не найден");
        }

        var profile = user.Elements("profile").FirstOrDefault(p => (string)p.Attribute("type") == id);
        switch (call.Name)
        {
            case "SaveUserOrderProfile":
                profile?.Remove();
                user.Add(E("profile", new XAttribute("type", id), new XAttribute("id", NextId()),
                    call.Part("ArPropsValue").Elements("ArPropsValueItem").Select(v => E("value",
                        new XAttribute("code", (string)v.Element("KEY")), string.Join(",", v.Elements("VALUE").Select(x => x.Value))))));
                if (call["SetActive"] == "Y")
                {
                    user.SetAttributeValue("active_person_type", id);
                }

                return Status(0, "OK");
            case "SetActiveUserPersonType":
                user.SetAttributeValue("active_person_type", id);
                return Status(0, "OK");
            case "GetUserOrderProfile":
                // Saved values of the type's properties; with none the ArProfileInfo part is left out.
                var values = (from v in profile?.Elements("value") ?? Enumerable.Empty<XElement>()
                              join p in type.Elements("prop") on (string)v.Attribute("code") equals (string)p.Attribute("code")
                              select E("ArProfilePropsValueItem", E("USER_PROPS_ID", (string)profile.Attribute("id")),
                                  E("ORDER_PROPS_ID", (string)p.Attribute("id")), AttributeParts(p, "CODE", "NAME", "TYPE"),
                                  E("VALUE", v.Value), E("SORT", (string)p.Attribute("sort")))).ToList();
                return Status(0, "OK").Append(E("PERSON_TYPE", PtParts(type, user)))
                    .Append(values.Count > 0 ? E("ArProfileInfo", values) : null);
        }

        throw new InvalidOperationException("unknown operation " + call.Name);
    }
}
