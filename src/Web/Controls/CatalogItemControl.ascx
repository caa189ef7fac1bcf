<%@ Control Language="C#" Inherits="Bravavel.CACIntegration.Commons.Web.Controls.CatalogItemControl" %>
<asp:Label ID="errorLabel" runat="server" CssClass="error" />
<asp:Repeater ID="catalogItemRepeater2" runat="server">
    <HeaderTemplate><h2>Условия подписки</h2><table class="lots"></HeaderTemplate>
    <ItemTemplate>
        <tr>
            <td><%# Eval("NAME") %>
                <asp:HiddenField ID="lotCatalogItemHidden" runat="server" Value='<%# Eval("ID") %>' />
                <asp:HiddenField ID="minPeriodPriceHidden" runat="server" Value='<%# Eval("PRICE.PRICE") %>' /></td>
            <td>с <asp:DropDownList ID="lotBeginPeriodList" runat="server" AutoPostBack="true" DataSource='<%# Eval("PERIODS.BEGIN_PERIODS") %>' DataValueField="KEY" DataTextField="VALUE" OnSelectedIndexChanged="lotBeginPeriodList_SelectedIndexChanged" /></td>
            <td>по <asp:DropDownList ID="lotEndPeriodList" runat="server" AutoPostBack="true" DataValueField="KEY" DataTextField="VALUE" OnSelectedIndexChanged="lotEndPeriodList_SelectedIndexChanged" /></td>
            <td>количество <asp:TextBox ID="lotQuantityEdit" runat="server" Text="1" Columns="3" /></td>
            <td><asp:Label ID="lotPriceLabel" runat="server" /> <%# Eval("PRICE.CURRENCY") %></td>
            <td><asp:ImageButton ID="lotSubmitBtn" runat="server" ImageUrl="~/blank.gif" AlternateText="В корзину" OnClick="lotSubmitBtn_Click" /></td>
        </tr>
    </ItemTemplate>
    <FooterTemplate></table></FooterTemplate>
</asp:Repeater>
<asp:Repeater ID="catalogItemRepeater1" runat="server">
    <HeaderTemplate><h2>Предложения</h2><table class="offers"></HeaderTemplate>
    <ItemTemplate>
        <tr>
            <td><%# Eval("NAME") %>
                <asp:HiddenField ID="offerCatalogItemHidden" runat="server" Value='<%# Eval("ID") %>' /></td>
            <td>с <asp:DropDownList ID="beginPeriodList" runat="server" AutoPostBack="true" DataSource='<%# Eval("PERIODS.BEGIN_PERIODS") %>' DataValueField="KEY" DataTextField="VALUE" OnSelectedIndexChanged="beginPeriodList_SelectedIndexChanged" /></td>
            <td>по <asp:Label ID="endPeriodLabel" runat="server" />
                <asp:DropDownList ID="endPeriodList" runat="server" Visible="false" DataSource='<%# Eval("PERIODS.END_PERIODS") %>' DataValueField="KEY" DataTextField="VALUE" /></td>
            <td>количество <asp:TextBox ID="offerQuantityEdit" runat="server" Text="1" Columns="3" /></td>
            <td><%# Eval("PRICE.PRICE") %> <%# Eval("PRICE.CURRENCY") %></td>
            <td><asp:ImageButton ID="offerSubmitBtn" runat="server" ImageUrl="~/blank.gif" AlternateText="В корзину" OnClick="offerSubmitBtn_Click" /></td>
        </tr>
    </ItemTemplate>
    <FooterTemplate></table></FooterTemplate>
</asp:Repeater>
