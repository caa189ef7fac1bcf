<?xml version="1.0" encoding="utf-8"?>
<!-- The password recovery mail (RecoveryTemplateUrl): PasswordRecoveryForm's <data> into the mail's text. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="text" encoding="utf-8" />
  <xsl:template match="/data">Здравствуйте, <xsl:value-of select="full-name" />!

Вы запросили изменение пароля для логина <xsl:value-of select="login" />.
Чтобы задать новый пароль, откройте ссылку:
<xsl:value-of select="url" />
</xsl:template>
</xsl:stylesheet>
