<%@ Page Language="C#" Inherits="Bravavel.CACIntegration.Commons.BasePage" %>
<%@ Register TagPrefix="shop" TagName="PaymentFormControl" Src="~/Controls/PaymentFormControl.ascx" %>
<!DOCTYPE html>
<html>
<head><title>Оплата заказа</title></head>
<body>
  <form id="form1" runat="server">
    <shop:PaymentFormControl ID="paymentForm" runat="server" />
  </form>
</body>
</html>
