<?xml version="1.0" encoding="utf-8"?>
<!-- The customer profile form (PersonProfileControl): from the <items> of Customer.GetOrderProfileProps,
     one field per item with its code as ID, for Page.ParseControl; the control removes xmlns:asp="remove". -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform" xmlns:asp="remove">
  <xsl:output method="xml" omit-xml-declaration="yes" />

  <xsl:template match="/items">
    <!-- Mono's ParseControl writes #line 0 into the code it compiles (CS1576) unless line pragmas are off. -->
    <xsl:text disable-output-escaping="yes">&lt;%@ Control LinePragmas="false" %&gt;</xsl:text>
    <div class="profile-form">
      <xsl:apply-templates select="item" />
      <asp:LinkButton runat="server" ID="btnSubmit" Text="Сохранить" />
    </div>
  </xsl:template>

  <xsl:template match="item">
    <label>
      <xsl:value-of select="@name" />
      <xsl:text> </xsl:text>
      <xsl:choose>
        <xsl:when test="@type = 'SELECT' or @type = 'LOCATION'">
          <asp:DropDownList runat="server" ID="{@code}">
            <xsl:for-each select="enum/value">
              <asp:ListItem Value="{@value}" Text="{@name}">
                <xsl:if test="@value = ../../@value">
                  <xsl:attribute name="Selected">true</xsl:attribute>
                </xsl:if>
              </asp:ListItem>
            </xsl:for-each>
          </asp:DropDownList>
        </xsl:when>
        <xsl:otherwise>
          <asp:TextBox runat="server" ID="{@code}" Text="{@value}" />
        </xsl:otherwise>
      </xsl:choose>
    </label>
  </xsl:template>
</xsl:stylesheet>
