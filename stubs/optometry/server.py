#!/usr/bin/env python3
"""Stand-in for the optometry web service that 001_CLExport and 010_PSDDownLoad call.

001: POST /api/token (JSON username/password) issues a token; GET /api/me names the patients
address; GET /api/patients?email= finds a patient; POST /api/patients creates one (201 +
Location); POST /api/patients/<id>/scripts keeps a script (201 + Location).
010: POST /oauth/token (form, grant_type=password) issues an access token and a session cookie;
POST /<site>/ecpadmin/<ecp>/orderlist (form from/to, both yyyy-mm-dd) answers the site's orders
in that date range as CSV, from the --orders file (header row with site, ecp, date columns).
Users come from --user NAME:PASS. Everything is kept in memory while it runs.

  python3 stubs/optometry/server.py --port 8071 --user USER:PASS --orders orders.csv
"""
import argparse, csv, io, json, secrets, threading
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import urlsplit, parse_qs

lock = threading.Lock()
users = {}          # name -> password
tokens = {}         # 001 token -> user name
access = {}         # 010 access token -> session cookie value
patients = {}       # id -> {"email": ..., "data": ..., "scripts": [...]}
orders = []         # rows (dicts) of the --orders file


def compact(obj):
    return json.dumps(obj, separators=(",", ":"))


class Handler(BaseHTTPRequestHandler):
    def base(self):
        return "http://%s:%d" % self.server.server_address[:2]

    def reply(self, status, body=b"", ctype="application/json", headers=()):
        if isinstance(body, str):
            body = body.encode()
        self.send_response(status)
        self.send_header("Content-Type", ctype)
        self.send_header("Content-Length", str(len(body)))
        for k, v in headers:
            self.send_header(k, v)
        self.end_headers()
        self.wfile.write(body)

    def body(self):
        return self.rfile.read(int(self.headers.get("Content-Length") or 0)).decode()

    def bearer(self):
        auth = self.headers.get("Authorization") or ""
        return auth[7:] if auth.startswith("Bearer ") else None

    def user(self):
        return tokens.get(self.bearer())

    def do_GET(self):
        url = urlsplit(self.path)
        parts = url.path.strip("/").split("/")
        with lock:
            name = self.user()
            if name is None:
                return self.reply(401, compact({"error": "invalid or missing token"}))
            if parts == ["api", "me"]:
                return self.reply(200, compact({"username": name,
                                                "patients_url": self.base() + "/api/patients",
                                                "self_url": self.base() + "/api/me"}))
            if parts == ["api", "patients"]:
                email = parse_qs(url.query).get("email", [""])[0].lower()
                found = [{"id": pid, "email": p["email"],
                          "scripts_url": "%s/api/patients/%d/scripts" % (self.base(), pid),
                          "self_url": "%s/api/patients/%d" % (self.base(), pid)}
                         for pid, p in patients.items() if p["email"] == email]
                return self.reply(200, compact(found))
        self.reply(404, compact({"error": "not found"}))

    def do_POST(self):
        parts = urlsplit(self.path).path.strip("/").split("/")
        text = self.body()
        with lock:
            if parts == ["api", "token"]:
                try:
                    cred = json.loads(text)
                except ValueError:
                    return self.reply(400, compact({"error": "body is not JSON"}))
                if users.get(cred.get("username")) != cred.get("password"):
                    return self.reply(401, compact({"error": "wrong user name or password"}))
                token = secrets.token_hex(16)
                tokens[token] = cred["username"]
                return self.reply(200, compact({"token": token}))
            if parts == ["oauth", "token"]:
                form = {k: v[0] for k, v in parse_qs(text).items()}
                if form.get("grant_type") != "password" or not form.get("client_id"):
                    return self.reply(400, json.dumps({"error": "unsupported_grant_type"}))
                if users.get(form.get("username")) != form.get("password"):
                    return self.reply(400, json.dumps({"error": "invalid_grant"}))
                token, session = secrets.token_hex(16), secrets.token_hex(8)
                tokens[token] = form["username"]
                access[token] = session
                return self.reply(200, json.dumps({"access_token": token, "token_type": "Bearer",
                                                   "expires_in": 3600}),
                                  headers=[("Set-Cookie", "session=%s; Path=/" % session)])
            if len(parts) == 4 and parts[1] == "ecpadmin" and parts[3] == "orderlist":
                cookie = "session=%s" % access.get(self.bearer())
                if self.bearer() not in access or cookie not in (self.headers.get("Cookie") or ""):
                    return self.reply(401, json.dumps({"error": "invalid_token"}))
                form = {k: v[0] for k, v in parse_qs(text).items()}
                if "from" not in form or "to" not in form:
                    return self.reply(400, json.dumps({"error": "from and to are needed"}))
                rows = [r for r in orders if r["site"] == parts[0] and r["ecp"] == parts[2]
                        and form["from"] <= r["date"] <= form["to"]]
                out = io.StringIO()
                writer = csv.DictWriter(out, fieldnames=list(orders[0].keys()) if orders else ["site", "ecp", "date"],
                                        lineterminator="\r\n")
                writer.writeheader()
                writer.writerows(rows)
                return self.reply(200, out.getvalue(), "text/csv")
            if self.user() is None:
                return self.reply(401, compact({"error": "invalid or missing token"}))
            try:
                data = json.loads(text)
            except ValueError:
                return self.reply(400, compact({"error": "body is not JSON"}))
            if parts == ["api", "patients"]:
                email = str(data.get("email") or "").lower()
                if not email:
                    return self.reply(422, compact({"error": "email is required"}))
                if any(p["email"] == email for p in patients.values()):
                    return self.reply(409, compact({"error": "patient exists"}))
                pid = len(patients) + 1
                patients[pid] = {"email": email, "data": data, "scripts": []}
                return self.reply(201, compact({"id": pid}),
                                  headers=[("Location", "%s/api/patients/%d" % (self.base(), pid))])
            if len(parts) == 4 and parts[:2] == ["api", "patients"] and parts[3] == "scripts" \
                    and parts[2].isdigit() and int(parts[2]) in patients:
                scripts = patients[int(parts[2])]["scripts"]
                scripts.append(data)
                return self.reply(201, compact({"id": len(scripts)}),
                                  headers=[("Location", "%s/api/patients/%s/scripts/%d"
                                            % (self.base(), parts[2], len(scripts)))])
        self.reply(404, compact({"error": "not found"}))


def main():
    ap = argparse.ArgumentParser()
    ap.add_argument("--port", type=int, default=8071)
    ap.add_argument("--user", action="append", default=[], help="NAME:PASS")
    ap.add_argument("--orders", help="CSV file of orders")
    a = ap.parse_args()
    for u in a.user:
        name, _, password = u.partition(":")
        users[name] = password
    if a.orders:
        with open(a.orders, newline="") as f:
            orders.extend(csv.DictReader(f))
    ThreadingHTTPServer(("127.0.0.1", a.port), Handler).serve_forever()


if __name__ == "__main__":
    main()
