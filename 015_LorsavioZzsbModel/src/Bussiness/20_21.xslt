<?xml version="1.0" encoding="utf-8"?>
<!-- 申报数据 2.0 -> 2.1：2.1 的数据结构与 2.0 相同，原样复制全部节点与属性 -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="xml" encoding="utf-8" indent="no"/>
  <xsl:template match="@*|node()">
    <xsl:copy>
      <xsl:apply-templates select="@*|node()"/>
    </xsl:copy>
  </xsl:template>
</xsl:stylesheet>
