<?xml version="1.0" encoding="utf-8"?>
<!-- First pass: copies the inventory. The root gets an empty Path, the prefix of every address
     built from the inventory, and a RACKNAME whose VALUE is empty gets the rack name given. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:param name="rackName"/>

  <xsl:template match="@*|node()">
    <xsl:copy>
      <xsl:apply-templates select="@*|node()"/>
    </xsl:copy>
  </xsl:template>

  <xsl:template match="/*">
    <xsl:copy>
      <xsl:apply-templates select="@*"/>
      <xsl:attribute name="Path"/>
      <xsl:apply-templates select="node()"/>
    </xsl:copy>
  </xsl:template>

  <xsl:template match="RACKNAME/VALUE[. = '']">
    <xsl:copy>
      <xsl:apply-templates select="@*"/>
      <xsl:value-of select="$rackName"/>
    </xsl:copy>
  </xsl:template>
</xsl:stylesheet>
