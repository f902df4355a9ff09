# Stand-in for the program's update server (tanago-update.example), which can't be had here.
# The program reaches it through http_proxy=http://127.0.0.1:PORT; it answers
# /public/version with version.txt beside it, encoded Shift_JIS.
import os
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import urlsplit

HERE = os.path.dirname(os.path.abspath(__file__))


class Handler(BaseHTTPRequestHandler):
    def do_GET(self):
        if urlsplit(self.path).path != "/public/version":
            self.send_error(404)
            return
        with open(os.path.join(HERE, "version.txt"), encoding="utf-8") as f:
            body = f.read().encode("shift_jis")
        self.send_response(200)
        self.send_header("Content-Type", "text/plain; charset=shift_jis")
        self.send_header("Content-Length", str(len(body)))
        self.end_headers()
        self.wfile.write(body)

    def log_message(self, format, *args):
        pass


port = int(sys.argv[1]) if len(sys.argv) > 1 else 8765
HTTPServer(("127.0.0.1", port), Handler).serve_forever()
