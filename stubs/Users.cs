// Stand-in for the shop's users web service (see Program.cs): logins, the session's user,
// checkwords and password changes, over the users from seed.xml.
using System.Xml.Linq;

public static partial class StandIn
{
    static IEnumerable<XElement> Users(Call call)
    {
        var users = Seed.Element("users").Elements("user");
        var user = users.FirstOrDefault(u => (string)u.Attribute("login") == call["LOGIN"]);
        switch (call.Name)
        {
            case "Authorize":
                if (user == null || (string)user.Attribute("password") != call["PASSWORD"])
                {
                    return Status(1, "Неверный логин или пароль", "STATUS").Append(E("LOGGED", "N"));
                }

                call.Session.User = user;
                return Status(0, "OK", "STATUS").Append(E("LOGGED", "Y"));
            case "Logout":
                call.Session.User = null;
                return Status(0, "OK", "STATUS");
            case "GetUserInfo":
                if (call.Session.User == null)
                {
                    return Status(1, "Пользователь не авторизован", "STATUS");
                }

                return Status(0, "OK", "STATUS").Append(E("USER", AttributeParts(call.Session.User, "NAME", "LAST_NAME", "SECOND_NAME", "EMAIL")));
            case "GetCheckword":
                if (call["LOGIN"] == "" && call["EMAIL"] == "")
                {
                    return Status(2, "Не задан логин или e-mail", "STATUS");
                }

                var found = users.Where(u => (call["LOGIN"] == "" || (string)u.Attribute("login") == call["LOGIN"])
                                             && (call["EMAIL"] == "" || (string)u.Attribute("email") == call["EMAIL"])).ToList();
                if (found.Count == 0)
                {
                    return Status(3, "Пользователь не найден", "STATUS");
                }

                foreach (var u in found)
                {
                    u.SetAttributeValue("checkword", Guid.NewGuid().ToString("N").Substring(0, 8));
                }

                return Status(0, "OK", "STATUS").Append(E("USERS", found.Select(u => E("USER",
                    E("USER_ID", (string)u.Attribute("id")), AttributeParts(u, "LOGIN", "EMAIL", "NAME", "SECOND_NAME", "LAST_NAME", "CHECKWORD")))));
            case "ChangePassword":
                if (user == null || (string)user.Attribute("checkword") != call["CHECKWORD"])
                {
                    return Status(4, "Неверное контрольное слово", "STATUS");
                }

                if (call["PASSWORD"] == "" || call["PASSWORD"] != call["CONFIRM_PASSWORD"])
                {
                    return Status(5, "Пароли не совпадают", "STATUS");
                }

                user.SetAttributeValue("password", call["PASSWORD"]);
                user.SetAttributeValue("checkword", null);
                return Status(0, "Пароль изменен", "STATUS");
        }

        throw new InvalidOperationException("unknown operation " + call.Name);
    }
}
