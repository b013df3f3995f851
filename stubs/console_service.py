#!/usr/bin/env python3
"""Stand-in for the console service at the far end of callenor's PipeService.

Listens on the named pipe "callenor" (on Linux, .NET's named pipe is the Unix socket
/tmp/CoreFxPipe_callenor), keeps the console model it is told, and answers each request from what
it received and from its data file (default: console_service.json beside it): a console request
with the model it keeps and that model's name and core version, discovery with the devices listed,
and soft key and snapshot messages with what it understood of them.

Usage: console_service.py [data.json]
"""
import json, os, socket, sys

PIPE = "/tmp/CoreFxPipe_callenor"
data_file = sys.argv[1] if len(sys.argv) > 1 else os.path.join(os.path.dirname(__file__), "console_service.json")
with open(data_file) as f:
    data = json.load(f)
model = data.get("model", "Vi4000")


def console():
    info = data.get("consoles", {}).get(model, {})
    return json.dumps({"ConsoleModel": model, "Name": info.get("name"), "CoreVersion": info.get("coreVersion")})


def answer(request):
    global model
    if request in ("GET_CONSOLE", "STREAM_CONSOLE"):
        return console()
    if request == "DISCOVER":
        return json.dumps(data.get("devices", []))
    message = json.loads(request)
    if "ConsoleModel" in message:
        model = message["ConsoleModel"]
        return console()
    if "ControlPath" in message:
        return json.dumps({"softKey": message["ControlPath"], "format": message["Format"]})
    if "errorMessage" in message:
        return json.dumps(message)
    # A snapshot (protobuf JSON): fields at their default values are left out.
    return json.dumps({"snapshot": message.get("id", 0), "command": message.get("command", "SNAP_COMMAND_RECALL")})


if os.path.exists(PIPE):
    os.unlink(PIPE)
server = socket.socket(socket.AF_UNIX, socket.SOCK_STREAM)
server.bind(PIPE)
server.listen()
print("listening on", PIPE, flush=True)
while True:
    connection, _ = server.accept()
    with connection:
        while request := connection.recv(4096):
            try:
                reply = answer(request.decode())
            except (ValueError, KeyError) as e:
                reply = json.dumps({"error": str(e)})
            print(request.decode(), "->", reply, flush=True)
            connection.sendall(reply.encode())
