<%@ Control Language="C#" Inherits="Bravavel.CACIntegration.Commons.Web.Controls.PersonProfileControl" %>
<%@ Register TagPrefix="shop" TagName="LoginForm" Src="~/Controls/LoginForm.ascx" %>
<asp:Label ID="errorLabel" runat="server" CssClass="profile-error" />
<shop:LoginForm ID="LoginForm1" runat="server" />
<div id="customerProfile" runat="server" class="customer-profile">
    <label>Тип клиента <asp:DropDownList ID="customerTypeList" runat="server" AutoPostBack="true" OnSelectedIndexChanged="customerTypeList_SelectedIndexChanged" /></label>
    <div id="customerTypeFields" runat="server" class="customer-type-fields"></div>
</div>
