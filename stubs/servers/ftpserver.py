# Stands in for the FTP server that 016_CalbetiaFtpManager uploads to: Debian's python3-pyftpdlib
# on 127.0.0.1:2121, one user (calbetia / secret) who may write to the root folder.
# Usage: /usr/bin/python3 stubs/servers/ftpserver.py [ROOT]   (ROOT: /tmp/enterprise-ftp)
import os
import sys

from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer

root = sys.argv[1] if len(sys.argv) > 1 else "/tmp/enterprise-ftp"
os.makedirs(root, exist_ok=True)
authorizer = DummyAuthorizer()
authorizer.add_user("calbetia", "secret", root, perm="elradfmw")
handler = FTPHandler
handler.authorizer = authorizer
FTPServer(("127.0.0.1", 2121), handler).serve_forever()
