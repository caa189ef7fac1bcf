<%@ Control Language="C#" Inherits="Bravavel.CACIntegration.Commons.Web.Controls.PasswordRecoveryForm" %>
<div class="password-recovery">
    <asp:Label ID="labelMsg" runat="server" CssClass="recovery-message" />
    <asp:Label ID="errorLabel" runat="server" CssClass="recovery-error" />
    <asp:Label ID="errorLabelStep2" runat="server" CssClass="recovery-error" />
    <asp:Panel ID="panelStepRequest" runat="server">
        <label>Логин <asp:TextBox ID="txtLogin" runat="server" /></label>
        <label>E-mail <asp:TextBox ID="txtEmail" runat="server" /></label>
        <asp:Button ID="btnSend" runat="server" Text="Выслать" OnClick="btnSend_Click" />
    </asp:Panel>
    <asp:Panel ID="panelStepConfirm" runat="server" Visible="false">
        <label>Логин <asp:TextBox ID="txtLoginConfirm" runat="server" /></label>
        <label>Контрольное слово <asp:TextBox ID="txtCode" runat="server" /></label>
        <label>Новый пароль <asp:TextBox ID="txtNewPass" runat="server" TextMode="Password" /></label>
        <label>Пароль ещё раз <asp:TextBox ID="txtNewPassConfirm" runat="server" TextMode="Password" /></label>
        <asp:Button ID="btnChange" runat="server" Text="Изменить пароль" OnClick="btnChange_Click" />
    </asp:Panel>
</div>
