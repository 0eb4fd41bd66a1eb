#!/usr/bin/env python3
"""Stand-in: replaces the VisionWeb hub server (its SOAP AuthDomainService and
VisionWebHubDomainService) for 022_MivaViaModules.

Login checks the user and the password (encrypted as User.EncryptPasswordString does when
isEncrypted is true) and sets a session cookie; ProcessVisionWebEntry is refused without that
cookie, and otherwise appends the entry, with the signed-in user, as one JSON line to the
entries file.

    python3 stubs/visionwebhub/hub.py --port 8090 --entries entries.jsonl --user USER --password PASS
"""
import argparse, base64, hashlib, http.cookies, json, secrets, threading
import xml.etree.ElementTree as ET
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
NS = "http://tempuri.org/"
COOKIE = "VisionWebAuth"

args = None
sessions = {}
lock = threading.Lock()


def encrypt(password):
    return base64.b64encode(hashlib.sha256(password.encode("utf-8")).digest()).decode("ascii")


def envelope(body):
    return ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s"><soap:Body>%s'
            '</soap:Body></soap:Envelope>' % (SOAP, body)).encode("utf-8")


class Fault(Exception):
    pass


class Handler(BaseHTTPRequestHandler):
    def do_POST(self):
        data = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        headers = {}
        try:
            call = ET.fromstring(data).find("{%s}Body" % SOAP)[0]
            name = call.tag.split("}")[-1]
            values = {c.tag.split("}")[-1]: (c.text or "") for c in call}
            if name == "Login":
                headers["Set-Cookie"] = "%s=%s; Path=/; HttpOnly" % (COOKIE, self.login(values))
            elif name == "ProcessVisionWebEntry":
                self.entry(values)
            else:
                raise Fault("Unknown operation " + name)
            status, body = 200, '<%sResponse xmlns="%s" />' % (name, NS)
        except Fault as e:
            status = 500
            body = ("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>%s</faultstring>"
                    "</soap:Fault>" % e)
        reply = envelope(body)
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(reply)))
        for k, v in headers.items():
            self.send_header(k, v)
        self.end_headers()
        self.wfile.write(reply)

    def login(self, v):
        expected = encrypt(args.password) if v.get("isEncrypted") == "true" else args.password
        if v.get("userName") != args.user or v.get("password") != expected:
            raise Fault("Login failed")
        token = secrets.token_hex(16)
        with lock:
            sessions[token] = v["userName"]
        return token

    def entry(self, v):
        cookie = http.cookies.SimpleCookie(self.headers.get("Cookie", ""))
        with lock:
            user = sessions.get(cookie[COOKIE].value) if COOKIE in cookie else None
            if user is None:
                raise Fault("Not authenticated")
            v["user"] = user
            with open(args.entries, "a", encoding="utf-8") as f:
                f.write(json.dumps(v) + "\n")


if __name__ == "__main__":
    p = argparse.ArgumentParser()
    p.add_argument("--port", type=int, default=8090)
    p.add_argument("--entries", default="entries.jsonl")
    p.add_argument("--user", required=True)
    p.add_argument("--password", required=True)
    args = p.parse_args()
    ThreadingHTTPServer(("127.0.0.1", args.port), Handler).serve_forever()
