#!/usr/bin/env python3
"""Stand-in for the version download server (assets.minecraft.net), which can't be reached here.

Usage: assets_server.py PORT ROOT
Listens on 127.0.0.1:PORT and answers GET /<folder>/minecraft.jar with the file
ROOT/<folder>/minecraft.jar, or 404 where there is none. The program reaches it as an HTTP
proxy (http_proxy=http://127.0.0.1:PORT), so the request line may carry the whole URL."""
import http.server, os, re, sys, urllib.parse


class Handler(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        match = re.fullmatch(r'/([^/]+)/minecraft\.jar', urllib.parse.urlsplit(self.path).path)
        path = match and match.group(1) != '..' and os.path.join(sys.argv[2], match.group(1), 'minecraft.jar')
        if not path or not os.path.isfile(path):
            self.send_error(404)
            return
        with open(path, 'rb') as f:
            data = f.read()
        self.send_response(200)
        self.send_header('Content-Type', 'application/java-archive')
        self.send_header('Content-Length', str(len(data)))
        self.end_headers()
        self.wfile.write(data)


if __name__ == '__main__':
    http.server.HTTPServer(('127.0.0.1', int(sys.argv[1])), Handler).serve_forever()
