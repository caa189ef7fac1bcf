<%@ Page Language="C#" Inherits="Bravavel.CACIntegration.Commons.BasePage" %>
<%@ Register TagPrefix="shop" TagName="LogoutForm" Src="~/Controls/LogoutForm.ascx" %>
<!DOCTYPE html>
<html>
<head><title>Выход</title></head>
<body>
  <form id="form1" runat="server">
    <shop:LogoutForm ID="logoutForm" runat="server" />
  </form>
</body>
</html>
