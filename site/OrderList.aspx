<%@ Page Language="C#" Inherits="Bravavel.CACIntegration.Commons.BasePage" %>
<%@ Register TagPrefix="shop" TagName="PersonOrderListControl" Src="~/Controls/PersonOrderListControl.ascx" %>
<!DOCTYPE html>
<html>
<head><title>Мои заказы</title></head>
<body>
  <form id="form1" runat="server">
    <shop:PersonOrderListControl ID="orderList" runat="server" />
  </form>
</body>
</html>
