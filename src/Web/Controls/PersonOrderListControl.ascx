<%@ Control Language="C#" Inherits="Bravavel.CACIntegration.Commons.Web.Controls.PersonOrderListControl" %>
<div class="person-order-list">
    <asp:Label ID="errorLabel" runat="server" CssClass="order-error" />
    <div id="orderListDiv" runat="server">
        <table>
            <asp:Repeater ID="orderListRepeater" runat="server">
                <HeaderTemplate>
                    <tr><th>Заказ</th><th>Дата</th><th>Сумма</th><th>Доставка</th><th>Оплата</th><th>Статус</th><th></th></tr>
                </HeaderTemplate>
                <ItemTemplate>
                    <tr class="order">
                        <td>№ <%# Eval("Id") %><asp:HiddenField ID="orderIdHidden" runat="server" Value='<%# Eval("Id") %>' /></td>
                        <td><%# Eval("OrderInsertDate") %></td>
                        <td><%# Eval("Price") %> <%# Eval("Currency") %></td>
                        <td><%# Eval("DeliveryName") %></td>
                        <td><%# Eval("Payment.Name") %></td>
                        <td><%# (bool)Eval("IsCanceled") ? "Отменён " + Eval("CancelDate") : Eval("OrderStatusName") %></td>
                        <td>
                            <asp:LinkButton ID="showOrderDetailBtn" runat="server" Text="Подробнее" OnClick="ShowOrderDetailBtn_Click" />
                            <asp:LinkButton ID="cancelOrderBtn" runat="server" Text="Отменить" OnClick="CancelOrderBtn_Click" Visible='<%# !(bool)Eval("IsCanceled") %>' />
                            <a href='<%# GetPaymentFormCode(Eval("Id").ToString()) %>' runat="server" visible='<%# !(bool)Eval("IsCanceled") && !(bool)Eval("IsPaid") %>'>Оплатить</a>
                        </td>
                    </tr>
                    <tr id="detailInfo" runat="server" visible="false" class="order-detail">
                        <td colspan="7">
                            <asp:Repeater ID="detailInfoRepeater" runat="server">
                                <ItemTemplate><div><%# Eval("NAME") %>: <%# Eval("VALUE") %></div></ItemTemplate>
                            </asp:Repeater>
                        </td>
                    </tr>
                </ItemTemplate>
            </asp:Repeater>
        </table>
        <a href="<%= GetOrderListPageLink() %>">Все заказы</a>
    </div>
</div>
