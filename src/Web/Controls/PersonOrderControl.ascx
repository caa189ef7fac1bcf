<%@ Control Language="C#" Inherits="Bravavel.CACIntegration.Commons.Web.Controls.PersonOrderControl" %>
<%@ Register TagPrefix="shop" TagName="LoginForm" Src="~/Controls/LoginForm.ascx" %>
<div class="person-order">
    <asp:Label ID="errorLabel" runat="server" CssClass="order-error" />
    <div id="orderDiv" runat="server">
        <div id="orderStep1Div" runat="server">
            <div id="deliveryTypeDiv" runat="server">
                <h3>Способ доставки</h3>
                <asp:RadioButtonList ID="deliveryTypeRadio" runat="server" />
            </div>
            <div id="paymentTypeDiv" runat="server">
                <h3>Способ оплаты</h3>
                <asp:RadioButtonList ID="paymentTypeRadio" runat="server" />
            </div>
        </div>
        <div id="orderStep2Div" runat="server">
            <asp:Button ID="stepOrderBtn" runat="server" Text="Оформить заказ" OnClick="StepOrderBtn_Click" />
        </div>
    </div>
    <shop:LoginForm ID="loginForm1" runat="server" />
</div>
