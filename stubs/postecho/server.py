#!/usr/bin/env python3
"""Stand-in for the web service that 006_GMHttpPostService posts its file to.

POST /post answers 200 text/plain: the Content-Type and Authorization headers it received (one
line each, "-" when absent), a blank line, then the posted body as it arrived.

  python3 stubs/postecho/server.py --port 8072
"""
import argparse
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        data = self.rfile.read(int(self.headers.get("Content-Length") or 0))
        if self.path != "/post":
            status, body = 404, b"no such address\n"
        else:
            head = "Content-Type: %s\nAuthorization: %s\n\n" % (
                self.headers.get("Content-Type", "-"), self.headers.get("Authorization", "-"))
            status, body = 200, head.encode() + data
        self.send_response(status)
        self.send_header("Content-Type", "text/plain")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)


def main():
    ap = argparse.ArgumentParser()
    ap.add_argument("--port", type=int, default=8072)
    a = ap.parse_args()
    ThreadingHTTPServer(("127.0.0.1", a.port), Handler).serve_forever()


if __name__ == "__main__":
    main()
