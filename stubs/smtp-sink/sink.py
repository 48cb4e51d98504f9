#!/usr/bin/env python3
"""Stand-in for the SMTP server that the service mails through (stdlib only, any Python 3).
Listens on 127.0.0.1:2525, accepts every message (and any AUTH PLAIN/LOGIN) and writes each
one, headers and body as received, to OUTDIR/<n>.eml.
Usage: sink.py [OUTDIR]   (default /var/tmp/dravidex-mail/)"""
import os, socketserver, sys, threading

OUT = sys.argv[1] if len(sys.argv) > 1 else "/var/tmp/dravidex-mail/"
os.makedirs(OUT, exist_ok=True)
LOCK = threading.Lock()


class Session(socketserver.StreamRequestHandler):
    def say(self, text):
        self.wfile.write((text + "\r\n").encode())
        self.wfile.flush()

    def handle(self):
        self.say("220 127.0.0.1 sink ESMTP")
        for line in self.rfile:
            words = line.decode("latin-1").strip().split()
            cmd = words[0].upper() if words else ""
            if cmd in ("EHLO", "HELO"):
                self.say("250-127.0.0.1\r\n250-AUTH PLAIN LOGIN\r\n250 8BITMIME")
            elif cmd == "AUTH":  # PLAIN without its argument, or LOGIN: read the missing lines
                missing = 2 if words[1:2] == ["LOGIN"] else 1
                for _ in range(missing - (1 if len(words) > 2 else 0)):
                    self.say("334 ")
                    self.rfile.readline()
                self.say("235 2.7.0 accepted")
            elif cmd == "DATA":
                self.say("354 end with <CRLF>.<CRLF>")
                data = []
                for l in self.rfile:
                    if l.rstrip(b"\r\n") == b".":
                        break
                    data.append(l[1:] if l.startswith(b"..") else l)
                with LOCK:
                    n = 1 + sum(1 for f in os.listdir(OUT) if f.endswith(".eml"))
                    with open(os.path.join(OUT, "%d.eml" % n), "wb") as f:
                        f.write(b"".join(data))
                self.say("250 2.0.0 queued as %d" % n)
            elif cmd == "QUIT":
                self.say("221 2.0.0 bye")
                return
            else:  # MAIL, RCPT, RSET, NOOP
                self.say("250 2.0.0 ok")


socketserver.ThreadingTCPServer.allow_reuse_address = True
socketserver.ThreadingTCPServer.daemon_threads = True
with socketserver.ThreadingTCPServer(("127.0.0.1", 2525), Session) as server:
    print("smtp sink on 127.0.0.1:2525 -> %s" % OUT, flush=True)
    server.serve_forever()
