#!/usr/bin/env python3
"""Stand-in for the surface board on the daemon's serial port.

Reads sync-byte frames (0xFF 0xA5, payload length, payload, 8-bit sum of all bytes before it) from
its end of a pseudo-terminal pair (made with socat) and answers the surface-ID request (payload
0x0B) with the frame [0x0B, id], the id being the one it is given.

Usage: surface_board.py <tty> <surface id>
"""
import os, sys

tty, surface_id = sys.argv[1], int(sys.argv[2])


def frame(payload):
    data = bytes([0xFF, 0xA5, len(payload)]) + bytes(payload)
    return data + bytes([sum(data) & 0xFF])


fd = os.open(tty, os.O_RDWR | os.O_NOCTTY)
buffer = b""
while True:
    buffer += os.read(fd, 256)
    while (start := buffer.find(b"\xff\xa5")) >= 0 and len(buffer) >= start + 3:
        end = start + 3 + buffer[start + 2] + 1
        if len(buffer) < end:
            break
        message, buffer = buffer[start:end], buffer[end:]
        if sum(message[:-1]) & 0xFF != message[-1]:
            print("checksum mismatch:", message.hex(), flush=True)
            continue
        print("request:", message.hex(), flush=True)
        if message[3:-1] == b"\x0b":
            os.write(fd, frame([0x0B, surface_id]))
