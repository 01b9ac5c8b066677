<?xml version="1.0" encoding="utf-8"?>
<!-- Second pass: a UNITNAME value that repeats an earlier one in document order gets its
     occurrence number as a suffix, "Unit (2)" for the second, so that the units are told apart.
     Empty values stay empty. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:template match="@*|node()">
    <xsl:copy>
      <xsl:apply-templates select="@*|node()"/>
    </xsl:copy>
  </xsl:template>

  <xsl:template match="UNITNAME/VALUE[. != '']">
    <xsl:variable name="name" select="string(.)"/>
    <xsl:variable name="occurrence" select="count(preceding::VALUE[parent::UNITNAME][. = $name]) + 1"/>
    <xsl:copy>
      <xsl:apply-templates select="@*"/>
      <xsl:value-of select="$name"/>
      <xsl:if test="$occurrence &gt; 1">
        <xsl:value-of select="concat(' (', $occurrence, ')')"/>
      </xsl:if>
    </xsl:copy>
  </xsl:template>
</xsl:stylesheet>
