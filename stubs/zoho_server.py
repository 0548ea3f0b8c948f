"""Stand-in for Zoho's SMTP server and Zoho's mail API (ZeptoMail), for running and testing SybeZo on this machine.

SMTP on localhost:587 (the port Alphas.MailerFunction uses): STARTTLS required (TLS 1.0 allowed, as Mono's
SmtpClient offers no more), AUTH checked against --user and --key.
Mail API on localhost:--api-port, any path: POST with the header 'Authorization: Zoho-enczapikey KEY' and a JSON body
holding bounce_address, from.address, to[].email_address.address, subject and htmlbody; a wrong key gets 401,
a missing or blank field 400.
Each accepted mail is written into --out: a .eml file (SMTP) or a .json file (API)."""
import argparse
import json
import os
import ssl
import time
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult

parser = argparse.ArgumentParser()
parser.add_argument("--user", required=True)
parser.add_argument("--key", required=True)
parser.add_argument("--cert", required=True, help="PEM certificate for localhost")
parser.add_argument("--cert-key", required=True, help="its PEM private key")
parser.add_argument("--out", required=True)
parser.add_argument("--smtp-port", type=int, default=587)
parser.add_argument("--api-port", type=int, default=8088)
args = parser.parse_args()


def save(extension, data):
    with open(os.path.join(args.out, "%d.%s" % (time.time_ns(), extension)), "wb") as mail:
        mail.write(data)


class Mailbox:
    async def handle_DATA(self, server, session, envelope):
        save("eml", envelope.original_content or envelope.content)
        return "250 Message accepted for delivery"


def authenticate(server, session, envelope, mechanism, auth_data):
    # handled=False: aiosmtpd itself answers a refused login with 535.
    return AuthResult(success=auth_data.login.decode() == args.user and auth_data.password.decode() == args.key, handled=False)


class MailAPI(BaseHTTPRequestHandler):
    def answer(self, status, reply):
        data = json.dumps(reply).encode()
        self.send_response(status)
        self.send_header("Content-Type", "application/json")
        self.send_header("Content-Length", str(len(data)))
        self.end_headers()
        self.wfile.write(data)

    def do_POST(self):
        body = self.rfile.read(int(self.headers.get("Content-Length", 0)))
        if self.headers.get("Authorization") != "Zoho-enczapikey " + args.key:
            return self.answer(401, {"error": {"code": "TM_3601", "message": "Invalid API Token found"}})
        try:
            mail = json.loads(body)
            fields = [mail["bounce_address"], mail["from"]["address"], mail["subject"], mail["htmlbody"]]
            fields += [to["email_address"]["address"] for to in mail["to"]]
            complete = bool(mail["to"]) and all(isinstance(field, str) and field.strip() for field in fields)
        except (ValueError, KeyError, TypeError):
            complete = False
        if not complete:
            return self.answer(400, {"error": {"code": "TM_3201", "message": "Mandatory Field(s) missing"}})
        save("json", body)
        self.answer(201, {"data": [{"code": "EM_104", "message": "Email request received"}], "message": "OK"})


os.makedirs(args.out, exist_ok=True)
tls = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
tls.minimum_version = ssl.TLSVersion.TLSv1
tls.set_ciphers("DEFAULT:@SECLEVEL=0")
tls.load_cert_chain(args.cert, args.cert_key)
Controller(Mailbox(), hostname="localhost", port=args.smtp_port, tls_context=tls, require_starttls=True,
           authenticator=authenticate, auth_require_tls=True).start()
ThreadingHTTPServer(("localhost", args.api_port), MailAPI).serve_forever()
