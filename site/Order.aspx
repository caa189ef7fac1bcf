<%@ Page Language="C#" Inherits="Bravavel.CACIntegration.Commons.BasePage" %>
<%@ Register TagPrefix="shop" TagName="PersonOrderControl" Src="~/Controls/PersonOrderControl.ascx" %>
<!DOCTYPE html>
<html>
<head><title>Оформление заказа</title></head>
<body>
  <form id="form1" runat="server">
    <shop:PersonOrderControl ID="personOrder" runat="server" />
  </form>
</body>
</html>
