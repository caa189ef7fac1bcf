<%@ Control Language="C#" Inherits="Bravavel.CACIntegration.Commons.Web.Controls.CatalogControl" %>
<asp:Label ID="errorLabel" runat="server" CssClass="error" />
<asp:Repeater ID="catalogRepeater" runat="server">
    <HeaderTemplate><ul class="catalog"></HeaderTemplate>
    <ItemTemplate>
        <li><a href='<%# GetCatalogItemInfoUrl() + "?pub_id=" + Eval("ID") %>'><%# Eval("NAME") %></a> <%# Eval("PREVIEW_TEXT") %></li>
    </ItemTemplate>
    <FooterTemplate></ul></FooterTemplate>
</asp:Repeater>
