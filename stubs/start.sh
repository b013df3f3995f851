#!/usr/bin/env bash
# Starts the surface daemon here, as root, with its stand-ins: the front ends, status app, GPIO,
# opkg and CGOS library of stubs/, the engine interfaces as veth links in the network namespace
# "brabevel" (where the daemon runs), every engine and surface address on loopback
# (SURFACE_NETWORK=127.0), and the surface board answering on a pseudo-terminal pair (socat) with
# the ID $SURFACE_ID (default 1) when no --surface is given. Logs go to $STUB_LOG_DIR.
# Usage: bash stubs/start.sh [daemon options], e.g. --surface 2 or --offline
set -e
cd "$(dirname "$0")/.."
bash stubs/install.sh
dotnet build src/BrabeVel/BrabeVel.csproj -v q -nologo
export SURFACE_NETWORK=127.0 STUB_LOG_DIR="${STUB_LOG_DIR:-/tmp/brabevel-stubs}" CGOS_SENSORS="$PWD/stubs/cgos_sensors"
mkdir -p "$STUB_LOG_DIR"
trap 'kill $(jobs -p) 2>/dev/null' EXIT
socat pty,raw,echo=0,link="$STUB_LOG_DIR/ttyBoard" pty,raw,echo=0,link="$STUB_LOG_DIR/ttySurface" &
sleep 0.5
python3 stubs/surface_board.py "$STUB_LOG_DIR/ttyBoard" "${SURFACE_ID:-1}" >"$STUB_LOG_DIR/surface_board.log" &
ip netns exec brabevel env PATH="$PWD/stubs/bin:$PATH" LD_LIBRARY_PATH="$PWD/stubs/lib" \
  dotnet src/BrabeVel/bin/Debug/net10.0/BrabeVel.dll --device "$STUB_LOG_DIR/ttySurface" "$@"
