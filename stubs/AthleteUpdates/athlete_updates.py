#!/usr/bin/env python3
"""Stand-in for the athlete update service (FCDS) that the draft board's "Updates" link asks
(002 ControlPanel.DownloadUpdates): GET /FCDS/Football_Athletes/{version} answers with the
athletes' team changes newer than {version}, read from athlete_updates.csv beside this file
(Version,AthleteID,AthleticTeamID), as XML whose one table is Football_Athletes:

    <Football_Athletes_Updates>
      <Football_Athletes><AthleteID>3</AthleteID><AthleticTeamID>5</AthleticTeamID></Football_Athletes>
    </Football_Athletes_Updates>

With no newer change the root element is empty, the board reads no table and keeps its version.

Start: python3 stubs/AthleteUpdates/athlete_updates.py [port]     (port 8080 by default)
"""
import csv
import os
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer

DATA = os.path.join(os.path.dirname(os.path.abspath(__file__)), "athlete_updates.csv")
PREFIX = "/FCDS/Football_Athletes/"


def changes_after(version):
    """Rows of the data file newer than version, oldest version first (file order within one)."""
    with open(DATA, newline="") as f:
        rows = [r for r in csv.DictReader(f) if int(r["Version"]) > version]
    return sorted(rows, key=lambda r: int(r["Version"]))


def to_xml(rows):
    lines = ['<?xml version="1.0" encoding="utf-8"?>', "<Football_Athletes_Updates>"]
    for r in rows:
        lines.append("  <Football_Athletes><AthleteID>%d</AthleteID><AthleticTeamID>%d</AthleticTeamID></Football_Athletes>"
                     % (int(r["AthleteID"]), int(r["AthleticTeamID"])))
    lines.append("</Football_Athletes_Updates>")
    return "\n".join(lines) + "\n"


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        version = self.path[len(PREFIX):] if self.path.startswith(PREFIX) else ""
        if not version.lstrip("-").isdigit():
            self.send_error(404)
            return
        body = to_xml(changes_after(int(version))).encode("utf-8")
        self.send_response(200)
        self.send_header("Content-Type", "application/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8080
    HTTPServer(("localhost", port), Handler).serve_forever()
