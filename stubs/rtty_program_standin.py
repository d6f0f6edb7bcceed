#!/usr/bin/env python3
"""STAND-IN for the RTTY program that the QTC window sends to over TCP.

It listens on 127.0.0.1 at the port given as its argument (1100 by default) and prints every
line it receives, so a QTC sent in RTTY mode can be seen: python3 stubs/rtty_program_standin.py 1100
"""
import socket
import sys

port = int(sys.argv[1]) if len(sys.argv) > 1 else 1100
server = socket.socket(socket.AF_INET, socket.SOCK_STREAM)
server.setsockopt(socket.SOL_SOCKET, socket.SO_REUSEADDR, 1)
server.bind(("127.0.0.1", port))
server.listen(1)
print("listening on 127.0.0.1:%d" % port, flush=True)
while True:
    connection, address = server.accept()
    with connection, connection.makefile("r", encoding="ascii", newline="\r\n") as lines:
        for line in lines:
            print(line.rstrip("\r\n"), flush=True)
