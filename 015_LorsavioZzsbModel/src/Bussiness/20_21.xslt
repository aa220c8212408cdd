<?xml version="1.0" encoding="utf-8"?>
<!-- 申报数据 2.0 -> 2.1：LoadDeclareInfo 读入的每个数据包都经过此转换；它逐一复制全部节点与属性，不作改动 -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="xml" encoding="utf-8" indent="no"/>
  <xsl:template match="@*|node()">
    <xsl:copy>
      <xsl:apply-templates select="@*|node()"/>
    </xsl:copy>
  </xsl:template>
</xsl:stylesheet>
