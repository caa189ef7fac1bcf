<%@ Page Language="C#" Inherits="Bravavel.CACIntegration.Commons.BasePage" %>
<%@ Register TagPrefix="shop" TagName="CatalogControl" Src="~/Controls/CatalogControl.ascx" %>
<!DOCTYPE html>
<html>
<head><title>Каталог</title></head>
<body>
  <form id="form1" runat="server">
    <p><a href="/Catalog.aspx">Каталог</a> <a href="/Cart.aspx">Корзина</a></p>
    <shop:CatalogControl ID="catalog" runat="server" />
  </form>
</body>
</html>
