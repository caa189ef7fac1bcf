<?xml version="1.0" encoding="utf-8"?>
<!-- The order confirmation mail (OrderConfirmMailTemplate): PersonOrderControl's <data> into the mail's text. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="text" encoding="utf-8" />
  <xsl:template match="/data">Здравствуйте, <xsl:value-of select="full-name" />!

Вы оформили заказ № <xsl:value-of select="order-id" /> на сайте <xsl:value-of select="site-name" /> (<xsl:value-of select="site-link" />).
Дата заказа: <xsl:value-of select="create-date" />
Статус: <xsl:value-of select="order-status" />
Оплачен: <xsl:value-of select="pay-status" /><xsl:text> </xsl:text><xsl:value-of select="pay-date" />
Способ оплаты: <xsl:value-of select="pay-type" />
Способ доставки: <xsl:value-of select="delivery-type" />

Состав заказа:
<xsl:for-each select="compound/item">- <xsl:value-of select="@name" />, <xsl:value-of select="@period" />, <xsl:value-of select="@quantity" /> шт., <xsl:value-of select="@price" /><xsl:text>&#10;</xsl:text>
</xsl:for-each>
Сумма: <xsl:value-of select="price" />
Скидка: <xsl:value-of select="discount" />
Налоги: <xsl:value-of select="taxes" />

Заказ: <xsl:value-of select="order-summary-link" />
Оплатить: <xsl:value-of select="order-payment-form-link" />
Все заказы: <xsl:value-of select="order-list-link" />

С уважением, <xsl:value-of select="site-name" />, <xsl:value-of select="site-mail" />
</xsl:template>
</xsl:stylesheet>
