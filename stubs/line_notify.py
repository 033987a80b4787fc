#!/usr/bin/env python3
"""Stand-in for the LINE Notify server (POST /api/notify), for runs and tests on this machine.

Usage: python3 stubs/line_notify.py PORT
Listens on 127.0.0.1 only. A missing or empty bearer token gets 401, an empty message 400,
anything else 200 with {"status":200,"message":"ok"}; each accepted message is printed.
"""
import json
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import parse_qs


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        if self.path != "/api/notify":
            return self.reply(404, "Not Found")
        auth = self.headers.get("Authorization", "")
        if not auth.startswith("Bearer ") or not auth[len("Bearer "):].strip():
            return self.reply(401, "Invalid access token")
        length = int(self.headers.get("Content-Length", 0))
        form = parse_qs(self.rfile.read(length).decode("utf-8"))
        message = form.get("message", [""])[0]
        if not message:
            return self.reply(400, "message: must not be empty")
        print("message:", message, flush=True)
        self.reply(200, "ok")

    def reply(self, status, message):
        body = json.dumps({"status": status, "message": message}).encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "application/json;charset=UTF-8")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


if __name__ == "__main__":
    HTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
