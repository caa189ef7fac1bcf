<%@ Control Language="C#" Inherits="Bravavel.CACIntegration.Commons.Web.Controls.CartControl" %>
<div id="cartErrorDiv" runat="server" class="cart-error"><asp:Label ID="errorLabel" runat="server" /></div>
<div id="cartDiv" runat="server" class="cart">
    <asp:Repeater ID="cartRepeater" runat="server">
        <HeaderTemplate><table><tr><th>Наименование</th><th>Количество</th><th>Период</th><th>Цена</th><th></th></tr></HeaderTemplate>
        <ItemTemplate>
            <tr>
                <td><%# Eval("Name") %></td>
                <td><%# Eval("Quantity") %></td>
                <td><%# Eval("Begin_period") %> – <%# Eval("End_period") %></td>
                <td><%# Eval("Price.Discount_price") %> <%# Eval("Price.Currency") %></td>
                <td><a href='?mode=cart&amp;action=del&amp;id=<%# Eval("Id") %>'>Удалить</a></td>
            </tr>
        </ItemTemplate>
        <FooterTemplate></table>
            <a href="?mode=cart&amp;action=clr">Очистить корзину</a>
            <a href='<%# GetCustomerProfileUrl() %>'>Оформить заказ</a>
        </FooterTemplate>
    </asp:Repeater>
</div>
