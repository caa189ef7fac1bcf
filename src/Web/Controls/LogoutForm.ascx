<%@ Control Language="C#" Inherits="Bravavel.CACIntegration.Commons.Web.Controls.LogoutForm" %>
<asp:Button ID="btnLogout" runat="server" Text="Выйти" OnClick="Logout_Click" />
