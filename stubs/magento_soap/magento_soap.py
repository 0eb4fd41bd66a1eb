#!/usr/bin/env python3
"""Stand-in for the Magento V2 SOAP API that 019_CalbetiaProvisionGateway's client calls.

Serves, on 127.0.0.1, the operations the provision example uses: login (checks the API user
and key, answers a new session id), endSession, salesOrderInvoiceCreate (keeps the invoice in
memory, answers its new increment id) and salesOrderInvoiceInfo. Every call but login must carry
a live session id. Anything else, a bad session or an unknown invoice is answered with a SOAP
fault. Usage: magento_soap.py [--port 8100] [--user provision] [--key example-key]
"""
import argparse
import datetime
import http.server
import secrets
import xml.etree.ElementTree as ET
from xml.sax.saxutils import escape

SOAP = "http://schemas.xmlsoap.org/soap/envelope/"
MAGENTO = "urn:Magento"


class Fault(Exception):
    pass


class Store:
    def __init__(self, user, key):
        self.user, self.key = user, key
        self.sessions = set()
        self.invoices = {}
        self.next_invoice = 100000001

    def call(self, op, args):
        if op == "login":
            if args.get("username") != self.user or args.get("apiKey") != self.key:
                raise Fault("Access denied.")
            session = secrets.token_hex(16)
            self.sessions.add(session)
            return escape(session)
        if args.get("sessionId") not in self.sessions:
            raise Fault("Session expired. Try to relogin.")
        if op == "endSession":
            self.sessions.discard(args["sessionId"])
            return "true"
        if op == "salesOrderInvoiceCreate":
            number = str(self.next_invoice)
            self.next_invoice += 1
            self.invoices[number] = {
                "increment_id": number,
                "order_id": args.get("invoiceIncrementId", ""),
                "state": "1",
                "invoice_comment": args.get("comment", ""),
                "created_at": datetime.datetime.utcnow().strftime("%Y-%m-%d %H:%M:%S"),
            }
            return number
        if op == "salesOrderInvoiceInfo":
            invoice = self.invoices.get(args.get("invoiceIncrementId"))
            if invoice is None:
                raise Fault("Requested invoice does not exist.")
            return "".join('<m:%s>%s</m:%s>' % (k, escape(v), k) for k, v in invoice.items())
        raise Fault("Invalid api path: %s is not served by this stand-in." % op)


def local(tag):
    return tag.rsplit("}", 1)[-1]


class Handler(http.server.BaseHTTPRequestHandler):
    store = None

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        request = ET.fromstring(body).find("{%s}Body" % SOAP)[0]
        op = local(request.tag)
        ns = request.tag[1:].split("}")[0] if request.tag.startswith("{") else ""
        args = {local(child.tag): child.text or "" for child in request}
        try:
            result = self.store.call(op, args)
            payload = '<%sResponse xmlns="%s"><result xmlns:m="%s">%s</result></%sResponse>' % (
                op, ns, MAGENTO, result, op)
            status = 200
        except Fault as f:
            payload = "<s:Fault><faultcode>s:Client</faultcode><faultstring>%s</faultstring></s:Fault>" % (
                escape(str(f)))
            status = 500
        out = ('<?xml version="1.0" encoding="utf-8"?><s:Envelope xmlns:s="%s"><s:Body>%s</s:Body>'
               '</s:Envelope>' % (SOAP, payload)).encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(out)))
        self.end_headers()
        self.wfile.write(out)


def main():
    p = argparse.ArgumentParser()
    p.add_argument("--port", type=int, default=8100)
    p.add_argument("--user", default="provision")
    p.add_argument("--key", default="example-key")
    a = p.parse_args()
    Handler.store = Store(a.user, a.key)
    server = http.server.HTTPServer(("127.0.0.1", a.port), Handler)
    print("listening on 127.0.0.1:%d" % a.port, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
