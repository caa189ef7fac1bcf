<%@ Page Language="C#" Inherits="Bravavel.CACIntegration.Commons.BasePage" %>
<%@ Register TagPrefix="shop" TagName="PersonProfileControl" Src="~/Controls/PersonProfileControl.ascx" %>
<!DOCTYPE html>
<html>
<head><title>Профиль покупателя</title></head>
<body>
  <form id="form1" runat="server">
    <shop:PersonProfileControl ID="profile" runat="server" />
  </form>
</body>
</html>
