<?xml version="1.0" encoding="UTF-8"?>
<!-- Original chain ("cadena original") of a CFDI 3.3, written from the SAT rules: "||", then each
     value present in the schema's order, separated by "|", with its spaces normalized, then "||".
     Sello and Certificado are not part of it. Complements (in Complemento or ComplementoConcepto)
     give their attributes in document order, then their child elements the same way; the
     TimbreFiscalDigital is left out. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:cfdi="http://www.sat.gob.mx/cfd/3"
    xmlns:xsi="http://www.w3.org/2001/XMLSchema-instance"
    xmlns:tfd="http://www.sat.gob.mx/TimbreFiscalDigital">
  <xsl:output method="text" encoding="UTF-8"/>

  <xsl:template name="v">
    <xsl:param name="a"/>
    <xsl:if test="$a">|<xsl:value-of select="normalize-space($a)"/></xsl:if>
  </xsl:template>

  <xsl:template match="/">|<xsl:apply-templates select="cfdi:Comprobante"/>||</xsl:template>

  <xsl:template match="cfdi:Comprobante">
    <xsl:call-template name="v"><xsl:with-param name="a" select="@Version"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@Serie"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@Folio"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@Fecha"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@FormaPago"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@NoCertificado"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@CondicionesDePago"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@SubTotal"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@Descuento"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@Moneda"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@TipoCambio"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@Total"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@TipoDeComprobante"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@MetodoPago"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@LugarExpedicion"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@Confirmacion"/></xsl:call-template>
    <xsl:apply-templates select="cfdi:CfdiRelacionados"/>
    <xsl:apply-templates select="cfdi:Emisor"/>
    <xsl:apply-templates select="cfdi:Receptor"/>
    <xsl:apply-templates select="cfdi:Conceptos/cfdi:Concepto"/>
    <xsl:apply-templates select="cfdi:Impuestos"/>
    <xsl:apply-templates select="cfdi:Complemento/*"/>
  </xsl:template>

  <xsl:template match="cfdi:CfdiRelacionados">
    <xsl:call-template name="v"><xsl:with-param name="a" select="@TipoRelacion"/></xsl:call-template>
    <xsl:for-each select="cfdi:CfdiRelacionado">
      <xsl:call-template name="v"><xsl:with-param name="a" select="@UUID"/></xsl:call-template>
    </xsl:for-each>
  </xsl:template>

  <xsl:template match="cfdi:Emisor">
    <xsl:call-template name="v"><xsl:with-param name="a" select="@Rfc"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@Nombre"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@RegimenFiscal"/></xsl:call-template>
  </xsl:template>

  <xsl:template match="cfdi:Receptor">
    <xsl:call-template name="v"><xsl:with-param name="a" select="@Rfc"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@Nombre"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@ResidenciaFiscal"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@NumRegIdTrib"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@UsoCFDI"/></xsl:call-template>
  </xsl:template>

  <xsl:template match="cfdi:Concepto | cfdi:Parte">
    <xsl:call-template name="v"><xsl:with-param name="a" select="@ClaveProdServ"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@NoIdentificacion"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@Cantidad"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@ClaveUnidad"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@Unidad"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@Descripcion"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@ValorUnitario"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@Importe"/></xsl:call-template>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@Descuento"/></xsl:call-template>
    <xsl:for-each select="cfdi:Impuestos/cfdi:Traslados/cfdi:Traslado | cfdi:Impuestos/cfdi:Retenciones/cfdi:Retencion">
      <xsl:call-template name="v"><xsl:with-param name="a" select="@Base"/></xsl:call-template>
      <xsl:call-template name="v"><xsl:with-param name="a" select="@Impuesto"/></xsl:call-template>
      <xsl:call-template name="v"><xsl:with-param name="a" select="@TipoFactor"/></xsl:call-template>
      <xsl:call-template name="v"><xsl:with-param name="a" select="@TasaOCuota"/></xsl:call-template>
      <xsl:call-template name="v"><xsl:with-param name="a" select="@Importe"/></xsl:call-template>
    </xsl:for-each>
    <xsl:for-each select="cfdi:InformacionAduanera">
      <xsl:call-template name="v"><xsl:with-param name="a" select="@NumeroPedimento"/></xsl:call-template>
    </xsl:for-each>
    <xsl:for-each select="cfdi:CuentaPredial">
      <xsl:call-template name="v"><xsl:with-param name="a" select="@Numero"/></xsl:call-template>
    </xsl:for-each>
    <xsl:apply-templates select="cfdi:ComplementoConcepto/*"/>
    <xsl:apply-templates select="cfdi:Parte"/>
  </xsl:template>

  <xsl:template match="cfdi:Impuestos">
    <xsl:for-each select="cfdi:Retenciones/cfdi:Retencion">
      <xsl:call-template name="v"><xsl:with-param name="a" select="@Impuesto"/></xsl:call-template>
      <xsl:call-template name="v"><xsl:with-param name="a" select="@Importe"/></xsl:call-template>
    </xsl:for-each>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@TotalImpuestosRetenidos"/></xsl:call-template>
    <xsl:for-each select="cfdi:Traslados/cfdi:Traslado">
      <xsl:call-template name="v"><xsl:with-param name="a" select="@Impuesto"/></xsl:call-template>
      <xsl:call-template name="v"><xsl:with-param name="a" select="@TipoFactor"/></xsl:call-template>
      <xsl:call-template name="v"><xsl:with-param name="a" select="@TasaOCuota"/></xsl:call-template>
      <xsl:call-template name="v"><xsl:with-param name="a" select="@Importe"/></xsl:call-template>
    </xsl:for-each>
    <xsl:call-template name="v"><xsl:with-param name="a" select="@TotalImpuestosTrasladados"/></xsl:call-template>
  </xsl:template>

  <xsl:template match="tfd:TimbreFiscalDigital"/>

  <!-- Any complement: its attributes (not the xsi ones) in document order, then its children. -->
  <xsl:template match="*">
    <xsl:for-each select="@*[namespace-uri() != 'http://www.w3.org/2001/XMLSchema-instance']">
      <xsl:call-template name="v"><xsl:with-param name="a" select="."/></xsl:call-template>
    </xsl:for-each>
    <xsl:apply-templates select="*"/>
  </xsl:template>
</xsl:stylesheet>
