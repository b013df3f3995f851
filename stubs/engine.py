#!/usr/bin/env python3
"""Stand-in for an engine: connects to the surface daemon's port 8888 from the engine's own address
(engine A or B on the network SURFACE_NETWORK, 127.0 here), sends each line of its input as a framed
message ([int32 length][payload][int32 sum of the bytes before it], little-endian, the length
counting the whole frame) and prints every frame it receives. It disconnects at the end of its input.

Usage: engine.py A|B   (e.g. echo SHUTDOWN | engine.py A)
"""
import os, socket, struct, sys, threading

network = os.environ.get("SURFACE_NETWORK", "127.0")
address = f"{network}.{12 if sys.argv[1] == 'A' else 22}.1"
connection = socket.create_connection((os.environ.get("DAEMON_ADDRESS", "127.0.0.1"), 8888), source_address=(address, 0))


def receive():
    reader = connection.makefile("rb")
    while len(header := reader.read(4)) == 4:
        rest = reader.read(struct.unpack("<i", header)[0] - 4)
        print("received:", rest[:-4].decode(errors="replace"), flush=True)


threading.Thread(target=receive, daemon=True).start()
for line in sys.stdin:
    payload = line.rstrip("\n").encode()
    body = struct.pack("<i", len(payload) + 8) + payload
    connection.sendall(body + struct.pack("<i", sum(body)))
    print("sent:", line.strip(), flush=True)
connection.close()
