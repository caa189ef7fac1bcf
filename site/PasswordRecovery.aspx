<%@ Page Language="C#" Inherits="Bravavel.CACIntegration.Commons.BasePage" %>
<%@ Register TagPrefix="shop" TagName="PasswordRecoveryForm" Src="~/Controls/PasswordRecoveryForm.ascx" %>
<!DOCTYPE html>
<html>
<head><title>Восстановление пароля</title></head>
<body>
  <form id="form1" runat="server">
    <shop:PasswordRecoveryForm ID="recoveryForm" runat="server" />
  </form>
</body>
</html>
