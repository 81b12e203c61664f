<?xml version="1.0" encoding="utf-8"?>
<!--
  Draft report by fantasy team. Report.CreateReportByFantasyTeam saves the DraftReportByRound data
  set as Reports\GetPlayersByFantasyTeam.xml (one draftReport element per pick) and turns it into
  Reports\GetPlayersByFantasyTeam.html with this style sheet: one table per fantasy team, its
  picks in pick order.
-->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform">
  <xsl:output method="html" indent="yes" encoding="utf-8" />

  <xsl:key name="picksByTeam" match="draftReport" use="FantasyTeam" />

  <xsl:template match="/">
    <html>
      <head>
        <title>Draft Report by Fantasy Team</title>
      </head>
      <body>
        <h2>Draft Report by Fantasy Team</h2>
        <xsl:for-each select="DraftReportByRound/draftReport[generate-id() = generate-id(key('picksByTeam', FantasyTeam)[1])]">
          <xsl:sort select="FantasyTeam" />
          <h3><xsl:value-of select="FantasyTeam" /></h3>
          <table border="1" cellpadding="3" cellspacing="0">
            <tr>
              <th>Pick</th>
              <th>Round</th>
              <th>Athlete</th>
              <th>Position</th>
              <th>Team</th>
              <th>Price</th>
              <th>Keeper</th>
            </tr>
            <xsl:for-each select="key('picksByTeam', FantasyTeam)">
              <xsl:sort select="OverallPick" data-type="number" />
              <tr>
                <td><xsl:value-of select="OverallPick" /></td>
                <td><xsl:value-of select="RoundDrafted" /></td>
                <td><xsl:value-of select="Athlete" /></td>
                <td><xsl:value-of select="Position" /></td>
                <td><xsl:value-of select="AthleticTeam" /></td>
                <td><xsl:value-of select="format-number(Price, '$#,##0.00')" /></td>
                <td><xsl:if test="Keeper = 'true'">Yes</xsl:if></td>
              </tr>
            </xsl:for-each>
          </table>
        </xsl:for-each>
      </body>
    </html>
  </xsl:template>
</xsl:stylesheet>
