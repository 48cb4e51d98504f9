<?xml version="1.0" encoding="UTF-8"?>
<!-- Original chain of a TimbreFiscalDigital 1.1, written from the SAT rules:
     ||Version|UUID|FechaTimbrado|RfcProvCertif|Leyenda|SelloCFD|NoCertificadoSAT|| (Leyenda only when present). -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:tfd="http://www.sat.gob.mx/TimbreFiscalDigital">
  <xsl:output method="text" encoding="UTF-8"/>

  <xsl:template name="v">
    <xsl:param name="a"/>
    <xsl:if test="$a">|<xsl:value-of select="normalize-space($a)"/></xsl:if>
  </xsl:template>

  <xsl:template match="text()"/>

  <xsl:template match="tfd:TimbreFiscalDigital">|<xsl:call-template name="v"><xsl:with-param name="a" select="@Version"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@UUID"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@FechaTimbrado"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@RfcProvCertif"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@Leyenda"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@SelloCFD"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@NoCertificadoSAT"/></xsl:call-template>||</xsl:template>
</xsl:stylesheet>
