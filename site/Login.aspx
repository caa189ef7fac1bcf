<%@ Page Language="C#" Inherits="Bravavel.CACIntegration.Commons.BasePage" %>
<%@ Register TagPrefix="shop" TagName="LoginForm" Src="~/Controls/LoginForm.ascx" %>
<!DOCTYPE html>
<html>
<head><title>Вход</title></head>
<body>
  <form id="form1" runat="server">
    <% if (IsAuthenticated) { %><p id="who">Вы вошли как <%= Server.HtmlEncode(UserInfo.NAME + " " + UserInfo.LAST_NAME) %></p><% } %>
    <shop:LoginForm ID="loginForm" runat="server" />
  </form>
</body>
</html>
