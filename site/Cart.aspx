<%@ Page Language="C#" Inherits="Bravavel.CACIntegration.Commons.BasePage" %>
<%@ Register TagPrefix="shop" TagName="CartControl" Src="~/Controls/CartControl.ascx" %>
<!DOCTYPE html>
<html>
<head><title>Корзина</title></head>
<body>
  <form id="form1" runat="server">
    <p><a href="/Catalog.aspx">Каталог</a> <a href="/Cart.aspx">Корзина</a></p>
    <shop:CartControl ID="cart" runat="server" />
  </form>
</body>
</html>
