#!/usr/bin/env python3
"""Stand-in for the supplier's web API that 009_RalvaZo calls.

Every request needs "Authorization: Bearer <--token>".
GET /rest/V1/products/<sku> answers the product with
extension_attributes.stock_item {qty, is_in_stock} from the stock it keeps (404 if unknown).
POST /rest/V1/orders takes {"reference": ..., "items": [{"sku": ..., "qty": ...}]}, takes the
items off stock and answers [{"order_id", "reference", "status", "items"}]; an unknown SKU, too
little stock or a body that is not such JSON answers 400 {"message": ...}.
The stock starts from --stock, a JSON file {"SKU": quantity, ...}.

  python3 stubs/supplier/server.py --port 8073 --token localtoken --stock stock.json
"""
import argparse, json, threading
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import unquote, urlsplit

lock = threading.Lock()
stock = {}
orders = []
token = None


class Handler(BaseHTTPRequestHandler):
    def reply(self, status, obj):
        body = json.dumps(obj).encode()
        self.send_response(status)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def authorized(self):
        if self.headers.get("Authorization") == "Bearer " + token:
            return True
        self.reply(401, {"message": "The consumer isn't authorized to access %resources."})
        return False

    def do_GET(self):
        path = urlsplit(self.path).path
        if not self.authorized():
            return
        if not path.startswith("/rest/V1/products/"):
            return self.reply(404, {"message": "Request does not match any route."})
        sku = unquote(path[len("/rest/V1/products/"):])
        with lock:
            if sku not in stock:
                return self.reply(404, {"message": "The product that was requested doesn't exist."})
            qty = stock[sku]
        self.reply(200, {"sku": sku, "extension_attributes": {
            "stock_item": {"qty": qty, "is_in_stock": qty > 0}}})

    def do_POST(self):
        text = self.rfile.read(int(self.headers.get("Content-Length") or 0)).decode("utf-8-sig")
        if not self.authorized():
            return
        if urlsplit(self.path).path != "/rest/V1/orders":
            return self.reply(404, {"message": "Request does not match any route."})
        try:
            order = json.loads(text)
            items = [(str(i["sku"]), int(i["qty"])) for i in order["items"]]
        except (ValueError, KeyError, TypeError):
            return self.reply(400, {"message": "The order must be JSON with items of sku and qty."})
        if not items:
            return self.reply(400, {"message": "The order has no items."})
        with lock:
            for sku, qty in items:
                if sku not in stock:
                    return self.reply(400, {"message": "Unknown SKU %s." % sku})
                if qty <= 0 or stock[sku] < qty:
                    return self.reply(400, {"message": "Only %d of %s in stock." % (stock[sku], sku)})
            for sku, qty in items:
                stock[sku] -= qty
            orders.append(order)
            number = "%06d" % (100000 + len(orders))
        self.reply(200, [{"order_id": number, "reference": order.get("reference"), "status": "accepted",
                          "items": [{"sku": s, "qty": q} for s, q in items]}])


def main():
    global token
    ap = argparse.ArgumentParser()
    ap.add_argument("--port", type=int, default=8073)
    ap.add_argument("--token", required=True)
    ap.add_argument("--stock", help="JSON file {SKU: quantity}")
    a = ap.parse_args()
    token = a.token
    if a.stock:
        with open(a.stock) as f:
            stock.update({k: int(v) for k, v in json.load(f).items()})
    ThreadingHTTPServer(("127.0.0.1", a.port), Handler).serve_forever()


if __name__ == "__main__":
    main()
