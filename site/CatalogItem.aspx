<%@ Page Language="C#" Inherits="Bravavel.CACIntegration.Commons.BasePage" %>
<%@ Register TagPrefix="shop" TagName="CatalogItemControl" Src="~/Controls/CatalogItemControl.ascx" %>
<!DOCTYPE html>
<html>
<head><title>Издание</title></head>
<body>
  <form id="form1" runat="server">
    <p><a href="/Catalog.aspx">Каталог</a> <a href="/Cart.aspx">Корзина</a></p>
    <shop:CatalogItemControl ID="catalogItem" runat="server" />
  </form>
</body>
</html>
