#!/usr/bin/env python3
"""Stand-in for the program's file server on 127.0.0.1:3359 and its Service1 web service (ServiceReference2).

GET serves the files under stubs/uploads/ (what UpdateFile stored) and then under stubs/files/ (blank
placeholder images at the paths the program loads by default, and recharge.html, the payment page).
POST /Service1.asmx answers the SOAP 1.1 calls of Service1Soap: UpdateFile(bytes, path) stores the bytes at
that path under stubs/uploads/ and answers true; HelloWorld answers "Hello World".
Run: python3 stubs/fileserver.py   (stubs/start-fileserver runs it in the background)
"""
import base64, errno, os, sys
import xml.etree.ElementTree as ET
from http.server import SimpleHTTPRequestHandler, ThreadingHTTPServer

HERE = os.path.dirname(os.path.abspath(__file__))
FILES = os.path.join(HERE, "files")
UPLOADS = os.path.join(HERE, "uploads")
SOAP = "http://schemas.xmlsoap.org/soap/envelope/"


class Handler(SimpleHTTPRequestHandler):
    def translate_path(self, path):
        for folder in (UPLOADS, FILES):
            self.directory = folder
            found = super().translate_path(path)
            if os.path.exists(found):
                break
        return found

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        call = ET.fromstring(body).find("{%s}Body" % SOAP)[0]
        ns, name = call.tag[1:].split("}")
        if name == "UpdateFile":
            data, path = (e.text or "" for e in call[:2])
            target = os.path.normpath(os.path.join(UPLOADS, path.replace("\\", "/").lstrip("/")))
            ok = target.startswith(UPLOADS + os.sep)
            if ok:
                os.makedirs(os.path.dirname(target), exist_ok=True)
                with open(target, "wb") as f:
                    f.write(base64.b64decode(data))
            result = "true" if ok else "false"
        elif name == "HelloWorld":
            result = "Hello World"
        else:
            self.send_error(500, "unknown operation " + name)
            return
        reply = ('<?xml version="1.0" encoding="utf-8"?><soap:Envelope xmlns:soap="%s"><soap:Body>'
                 '<%sResponse xmlns="%s"><%sResult>%s</%sResult></%sResponse></soap:Body></soap:Envelope>'
                 % (SOAP, name, ns, name, result, name, name)).encode()
        self.send_response(200)
        self.send_header("Content-Type", "text/xml; charset=utf-8")
        self.send_header("Content-Length", str(len(reply)))
        self.end_headers()
        self.wfile.write(reply)


if __name__ == "__main__":
    try:
        server = ThreadingHTTPServer(("127.0.0.1", 3359), Handler)
    except OSError as e:
        if e.errno != errno.EADDRINUSE:
            raise
        sys.exit("127.0.0.1:3359 is in use (file server already running?)")
    print("file server on http://127.0.0.1:3359/", flush=True)
    server.serve_forever()
