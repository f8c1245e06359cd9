#!/usr/bin/env python3
"""Stand-in for the web services that VegaPlayerLookup calls, which this machine can't reach.

An HTTP proxy on 127.0.0.1 (http_proxy points Mono at it). Plain http requests are answered at once;
for https it answers CONNECT and speaks TLS with a certificate for the hosts that the program names,
signed by a certificate authority that it makes with openssl and hands to Mono through `cert-sync --user`.
Every answer comes from data.json beside this file; anything it doesn't know gets 404.
Each request is printed to standard output as "HOST PATH?QUERY STATUS".

Usage: python3 webstub.py [PORT]   (prints "listening" once it is ready)
"""
import json, os, ssl, struct, subprocess, sys, zlib
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer
from urllib.parse import parse_qs, unquote, urlsplit

HERE = os.path.dirname(os.path.abspath(__file__))
DATA = json.load(open(os.path.join(HERE, "data.json")))
QUESTION_MARK = "cdn0.iconfinder.com/data/icons/huge-black-icons/96/Question.png"
IMAGES = {urlsplit(a["url"]).netloc + urlsplit(a["url"]).path for u in DATA["users"] for a in u.get("avatars", [])}
IMAGES.add(QUESTION_MARK)
HOSTS = ["dratelor.example", "dl.dropboxusercontent.com", "api.kixeye.com", "graph.facebook.com"]
HOSTS += sorted({i.split("/")[0] for i in IMAGES} - set(HOSTS))


def blank_png(size=96):
	"""A plain grey square: the placeholder for every avatar."""
	def chunk(kind, data):
		return struct.pack(">I", len(data)) + kind + data + struct.pack(">I", zlib.crc32(kind + data))
	rows = b"".join(b"\0" + b"\x50\x50\x50" * size for _ in range(size))
	header = struct.pack(">IIBBBBB", size, size, 8, 2, 0, 0, 0)
	return b"\x89PNG\r\n\x1a\n" + chunk(b"IHDR", header) + chunk(b"IDAT", zlib.compress(rows)) + chunk(b"IEND", b"")


def facebook_id(profile_url):
	"""The numeric ID of a Facebook profile URL, from profile.php?id=N or from its user name; "" if unknown."""
	url = urlsplit(profile_url)
	wanted = parse_qs(url.query).get("id", [None])[0] if url.path.endswith("profile.php") else None
	name = url.path.strip("/").split("/")[-1]
	for profile in DATA["profiles"]:
		if profile["id"] == wanted or (wanted is None and profile["username"] == name):
			return profile["id"]
	return ""


def route(host, path, query):
	"""Answers one request: (status, content type, body)."""
	args = {k: v[0] for k, v in parse_qs(query).items()}
	found = lambda value: (200, "application/json", json.dumps(value))
	missing = (404, "text/plain", "Not found")
	if host + path in IMAGES:
		return 200, "image/png", blank_png()
	if host == "dratelor.example" and path == "/dev/vega/lookupversion.txt":
		return 200, "text/plain", DATA["version"]
	if host == "dratelor.example" and path == "/dev/vega/getFacebookID.php":
		return 200, "text/plain", facebook_id(unquote(query.partition("url=")[2]))
	if host == "dl.dropboxusercontent.com" and path == "/u/00000000/vega/fbtoken.dat":
		return 200, "text/plain", DATA["facebookToken"]
	if host == "graph.facebook.com" and path.startswith("/v2.6/"):
		for profile in DATA["profiles"]:
			if profile["id"] == path[6:] and args.get("access_token") == DATA["facebookToken"]:
				return found({"id": profile["id"], "name": profile["name"]})
		return 400, "application/json", json.dumps({"error": {"message": "Invalid OAuth access token or unknown object.", "type": "OAuthException", "code": 190}})
	if host != "api.kixeye.com":
		return missing
	parts = path.strip("/").split("/")
	if path == "/api/v2/users":
		ids = args.get("facebookIds", "").split(",")
		return found([u for u in DATA["users"] if u.get("facebookId") in ids])
	if path == "/api/v2/user-games":
		keys = [k for k in ("playerId", "userId", "facebookId") if k in args]
		return found([g for g in DATA["userGames"] if g["gameId"] == args.get("gameId") and keys and all(g.get(k) == args[k] for k in keys)])
	if parts[:3] == ["api", "v2", "users"] and len(parts) == 4:
		return next((found(u) for u in DATA["users"] if u["id"] == parts[3]), missing)
	if parts[:3] == ["api", "v2", "users"] and len(parts) == 6 and parts[4] == "games":
		stats = DATA["gameStats"].get(parts[3], {}).get(parts[5])
		return found(stats) if stats is not None else missing
	return missing


def certificates():
	"""Makes the certificate authority (once, under a name of its own, as Mono's store keeps one a name), hands it to Mono,
	and makes a server certificate for HOSTS."""
	folder = os.path.join(HERE, ".ca")
	os.makedirs(folder, exist_ok=True)
	ca, ca_key, cert, key = (os.path.join(folder, n) for n in ("ca.pem", "ca.key", "server.pem", "server.key"))
	run = lambda *args: subprocess.run(args, check=True, stdout=subprocess.DEVNULL, stderr=subprocess.DEVNULL)
	if not os.path.exists(ca):
		run("openssl", "req", "-x509", "-newkey", "rsa:2048", "-nodes", "-days", "3650", "-subj", "/CN=VegaPlayerLookup stand-in CA " + os.urandom(4).hex(),
			"-keyout", ca_key, "-out", ca)
	run("cert-sync", "--user", ca)
	extensions = os.path.join(folder, "server.ext")
	with open(extensions, "w") as f:
		f.write("basicConstraints=CA:FALSE\nsubjectAltName=" + ",".join("DNS:" + h for h in HOSTS) + "\n")
	run("openssl", "req", "-new", "-newkey", "rsa:2048", "-nodes", "-subj", "/CN=" + HOSTS[0], "-keyout", key, "-out", cert + ".csr")
	run("openssl", "x509", "-req", "-in", cert + ".csr", "-CA", ca, "-CAkey", ca_key, "-CAcreateserial", "-days", "825",
		"-sha256", "-extfile", extensions, "-out", cert)
	context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
	context.load_cert_chain(cert, key)
	return context


class Proxy(BaseHTTPRequestHandler):
	protocol_version = "HTTP/1.1"
	tunnel = None

	def do_CONNECT(self):
		self.tunnel = self.path.rpartition(":")[0]
		self.send_response(200, "Connection established")
		self.end_headers()
		self.connection = self.server.tls.wrap_socket(self.connection, server_side=True)
		self.rfile = self.connection.makefile("rb")
		self.wfile = self.connection.makefile("wb")
		self.close_connection = False

	def do_GET(self):
		url = urlsplit(self.path)
		host = url.hostname or self.tunnel or self.headers.get("Host", "").split(":")[0]
		status, kind, body = route(host, url.path, url.query)
		body = body if isinstance(body, bytes) else body.encode()
		print(host, url.path + ("?" + url.query if url.query else ""), status, flush=True)
		self.send_response(status)
		self.send_header("Content-Type", kind)
		self.send_header("Content-Length", str(len(body)))
		self.end_headers()
		self.wfile.write(body)

	def log_request(self, code="-", size="-"):
		pass


if __name__ == "__main__":
	server = ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1]) if len(sys.argv) > 1 else 8642), Proxy)
	server.daemon_threads = True
	server.tls = certificates()
	print("listening on", server.server_address, flush=True)
	server.serve_forever()
