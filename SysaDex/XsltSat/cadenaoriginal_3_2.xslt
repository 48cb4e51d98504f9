<?xml version="1.0" encoding="UTF-8"?>
<!-- Original string ("cadena original") of a CFDI 3.2, written from the SAT format's rules:
     "||" + the values in document order, each as "|" + its whitespace-normalized value, + "||";
     optional attributes that are absent are left out. Complements: implocal and iedu. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:cfdi="http://www.sat.gob.mx/cfd/3" xmlns:implocal="http://www.sat.gob.mx/implocal"
    xmlns:iedu="http://www.sat.gob.mx/iedu">
  <xsl:output method="text" encoding="UTF-8"/>
  <xsl:template match="/">|<xsl:apply-templates select="/cfdi:Comprobante"/>||</xsl:template>
  <xsl:template match="cfdi:Comprobante">
    <xsl:call-template name="a"><xsl:with-param name="v" select="@version"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@serie"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@folio"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@fecha"/></xsl:call-template>
    <xsl:call-template name="comprobante"/>
    <xsl:apply-templates select="cfdi:Emisor"/>
    <xsl:apply-templates select="cfdi:Receptor"/>
    <xsl:apply-templates select="cfdi:Conceptos/cfdi:Concepto"/>
    <xsl:apply-templates select="cfdi:Impuestos"/>
    <xsl:apply-templates select="cfdi:Complemento/*"/>
  </xsl:template>
  <xsl:template match="cfdi:Emisor|cfdi:Receptor">
    <xsl:call-template name="a"><xsl:with-param name="v" select="@rfc"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@nombre"/></xsl:call-template>
    <xsl:for-each select="cfdi:DomicilioFiscal|cfdi:ExpedidoEn|cfdi:Domicilio"><xsl:call-template name="ubicacion"/></xsl:for-each>
    <xsl:for-each select="cfdi:RegimenFiscal"><xsl:call-template name="a"><xsl:with-param name="v" select="@Regimen"/></xsl:call-template></xsl:for-each>
  </xsl:template>
  <xsl:template match="cfdi:Concepto">
    <xsl:call-template name="concepto"/>
    <xsl:for-each select="cfdi:InformacionAduanera"><xsl:call-template name="aduana"/></xsl:for-each>
    <xsl:for-each select="cfdi:CuentaPredial"><xsl:call-template name="a"><xsl:with-param name="v" select="@numero"/></xsl:call-template></xsl:for-each>
    <xsl:apply-templates select="cfdi:ComplementoConcepto/*"/>
  </xsl:template>
  <xsl:template match="cfdi:Impuestos">
    <xsl:for-each select="cfdi:Retenciones/cfdi:Retencion"><xsl:call-template name="retencion"/></xsl:for-each>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@totalImpuestosRetenidos"/></xsl:call-template>
    <xsl:for-each select="cfdi:Traslados/cfdi:Traslado"><xsl:call-template name="traslado"/></xsl:for-each>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@totalImpuestosTrasladados"/></xsl:call-template>
  </xsl:template>
  <!-- One value: "|" + the value with its whitespace normalized; nothing when the attribute is absent. -->
  <xsl:template name="a">
    <xsl:param name="v"/>
    <xsl:if test="$v">|<xsl:value-of select="normalize-space($v)"/></xsl:if>
  </xsl:template>
  <xsl:template name="comprobante">
    <xsl:for-each select="@tipoDeComprobante|@formaDePago|@condicionesDePago|@subTotal|@descuento|@TipoCambio|@Moneda|@total|@metodoDePago|@LugarExpedicion|@NumCtaPago|@FolioFiscalOrig|@SerieFolioFiscalOrig|@FechaFolioFiscalOrig|@MontoFolioFiscalOrig">
      <xsl:sort select="string-length(substring-before('tipoDeComprobante formaDePago condicionesDePago subTotal descuento TipoCambio Moneda total metodoDePago LugarExpedicion NumCtaPago FolioFiscalOrig SerieFolioFiscalOrig FechaFolioFiscalOrig MontoFolioFiscalOrig ', concat(name(), ' ')))" data-type="number"/>
      <xsl:call-template name="a"><xsl:with-param name="v" select="."/></xsl:call-template>
    </xsl:for-each>
  </xsl:template>
  <xsl:template name="ubicacion">
    <xsl:for-each select="@calle|@noExterior|@noInterior|@colonia|@localidad|@referencia|@municipio|@estado|@pais|@codigoPostal">
      <xsl:sort select="string-length(substring-before('calle noExterior noInterior colonia localidad referencia municipio estado pais codigoPostal ', concat(name(), ' ')))" data-type="number"/>
      <xsl:call-template name="a"><xsl:with-param name="v" select="."/></xsl:call-template>
    </xsl:for-each>
  </xsl:template>
  <xsl:template name="concepto">
    <xsl:call-template name="a"><xsl:with-param name="v" select="@cantidad"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@unidad"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@noIdentificacion"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@descripcion"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@valorUnitario"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@importe"/></xsl:call-template>
  </xsl:template>
  <xsl:template name="aduana">
    <xsl:call-template name="a"><xsl:with-param name="v" select="@numero"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@fecha"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@aduana"/></xsl:call-template>
  </xsl:template>
  <xsl:template name="retencion">
    <xsl:call-template name="a"><xsl:with-param name="v" select="@impuesto"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@importe"/></xsl:call-template>
  </xsl:template>
  <xsl:template name="traslado">
    <xsl:call-template name="a"><xsl:with-param name="v" select="@impuesto"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@tasa"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@importe"/></xsl:call-template>
  </xsl:template>
  <!-- Complements: Impuestos Locales 1.0 and Instituciones Educativas 1.0. -->
  <xsl:template match="implocal:ImpuestosLocales">
    <xsl:call-template name="a"><xsl:with-param name="v" select="@version"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@TotaldeRetenciones"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@TotaldeTraslados"/></xsl:call-template>
    <xsl:for-each select="implocal:RetencionesLocales">
      <xsl:call-template name="a"><xsl:with-param name="v" select="@ImpLocRetenido"/></xsl:call-template>
      <xsl:call-template name="a"><xsl:with-param name="v" select="@TasadeRetencion"/></xsl:call-template>
      <xsl:call-template name="a"><xsl:with-param name="v" select="@Importe"/></xsl:call-template>
    </xsl:for-each>
    <xsl:for-each select="implocal:TrasladosLocales">
      <xsl:call-template name="a"><xsl:with-param name="v" select="@ImpLocTrasladado"/></xsl:call-template>
      <xsl:call-template name="a"><xsl:with-param name="v" select="@TasadeTraslado"/></xsl:call-template>
      <xsl:call-template name="a"><xsl:with-param name="v" select="@Importe"/></xsl:call-template>
    </xsl:for-each>
  </xsl:template>
  <xsl:template match="iedu:instEducativas">
    <xsl:call-template name="a"><xsl:with-param name="v" select="@version"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@nombreAlumno"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@CURP"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@nivelEducativo"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@autRVOE"/></xsl:call-template>
    <xsl:call-template name="a"><xsl:with-param name="v" select="@rfcPago"/></xsl:call-template>
  </xsl:template>
  <!-- Any other complement (the stamp among them) adds nothing. -->
  <xsl:template match="*"/>
</xsl:stylesheet>
