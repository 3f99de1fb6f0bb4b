"""Stand-in for the SMTP server that CopyMailSend names (smtp.gmail.com), which can't be reached here.

Serves SMTP on 127.0.0.1:587 with STARTTLS and login (aiosmtpd, Debian's python3-aiosmtpd). Login
accepts only the account that CopyMailSend sends with (its password, the program's SmtpPassword
setting, comes in SMTP_PASSWORD), and each message is saved as a .eml file.
Usage: SMTP_PASSWORD=... python3 mailserver.py CERT_FILE KEY_FILE MAIL_FOLDER
"""
import asyncio
import os
import ssl
import sys
import time

from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult

USER = b"studyclub.notify@mail.example"


def authenticator(server, session, envelope, mechanism, auth_data):
    ok = getattr(auth_data, "login", None) == USER and getattr(auth_data, "password", None) == os.environ["SMTP_PASSWORD"].encode()
    return AuthResult(success=ok)


class SaveHandler:
    def __init__(self, folder):
        self.folder = folder

    async def handle_DATA(self, server, session, envelope):
        name = os.path.join(self.folder, "%d_%d.eml" % (time.time_ns(), os.getpid()))
        with open(name, "wb") as f:
            f.write(envelope.original_content)
        return "250 Message accepted for delivery"


def main():
    cert, key, folder = sys.argv[1:4]
    os.makedirs(folder, exist_ok=True)
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    # Mono's SmtpClient only completes the handshake with the older protocol versions and ciphers.
    context.minimum_version = ssl.TLSVersion.TLSv1
    context.set_ciphers("DEFAULT:@SECLEVEL=0")
    context.load_cert_chain(cert, key)
    controller = Controller(SaveHandler(folder), hostname="127.0.0.1", port=587, tls_context=context,
                            require_starttls=True, authenticator=authenticator, auth_required=True)
    controller.start()
    try:
        asyncio.new_event_loop().run_forever()
    finally:
        controller.stop()


if __name__ == "__main__":
    main()
