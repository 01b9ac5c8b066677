<?xml version="1.0" encoding="utf-8"?>
<!-- Third pass: each CN, NETC, IOROUTER and ION gets a Path holding its parent's absolute path,
     so that a copy of the element alone builds the same addresses as the whole document. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:template match="@*|node()">
    <xsl:copy>
      <xsl:apply-templates select="@*|node()"/>
    </xsl:copy>
  </xsl:template>

  <xsl:template match="CN|NETC|IOROUTER|ION">
    <xsl:copy>
      <xsl:apply-templates select="@*"/>
      <xsl:attribute name="Path">
        <xsl:value-of select="/*/@Path"/>
        <xsl:for-each select="ancestor::*">
          <xsl:value-of select="concat('/', local-name(), '[', @INDEX, ']')"/>
        </xsl:for-each>
      </xsl:attribute>
      <xsl:apply-templates select="node()"/>
    </xsl:copy>
  </xsl:template>
</xsl:stylesheet>
