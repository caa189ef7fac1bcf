<%@ Control Language="C#" Inherits="Bravavel.CACIntegration.Commons.Web.Controls.LoginForm" %>
<div id="panelRegistration" runat="server" class="login-form">
    <asp:Label ID="labelMsg" runat="server" CssClass="login-message" />
    <label>Логин <asp:TextBox ID="txtLogin" runat="server" /></label>
    <label>Пароль <asp:TextBox ID="txtPassword" runat="server" TextMode="Password" /></label>
    <asp:Button ID="btnLogin" runat="server" Text="Войти" OnClick="btnLogin_Click" />
    <asp:Button ID="btnLogin2" runat="server" Text="Вход" OnClick="btnLogin_Click" />
</div>
