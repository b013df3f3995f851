#!/usr/bin/env bash
# Sets this machine up for the surface daemon's stand-ins: installs the front-end and status-app
# stand-ins at the paths the daemon starts them from, builds the CGOS library stand-in into
# stubs/lib, and makes the network namespace "brabevel"
# in which veth links carry the engine interface names of CongaSa5Platform (enp2s0, enp3s0), so
# that SetupNetwork really addresses them without touching this machine's own network.
set -e
here=$(cd "$(dirname "$0")" && pwd)
install -D -m755 "$here/callenor_status_ui" /opt/callenor_status/callenor_status_ui
install -D -m755 "$here/flutter_app" /opt/sd-meter-bridge/bundle/sd_meter_bridge
install -D -m755 "$here/flutter_app" /opt/sd-bank-switcher/bundle/sd_bank_manager
mkdir -p "$here/lib"
gcc -shared -fPIC -o "$here/lib/libcgos.so" "$here/cgos.c"
if ! ip netns list | grep -qw brabevel; then
  ip netns add brabevel
  ip -n brabevel link set lo up
  for dev in enp2s0 enp3s0; do ip -n brabevel link add "$dev" type veth peer name "$dev-peer"; done
  # The engines' own addresses stay local (on lo) once SetupNetwork routes their /24s to the links.
  for engine in 127.0.12.1 127.0.22.1; do ip -n brabevel address add "$engine/32" dev lo; done
fi
# Loopback-range addresses may cross the links, so a ping that leaves on them goes unanswered
# (the links lead nowhere) instead of being refused.
for conf in all enp2s0 enp3s0; do ip netns exec brabevel sysctl -qw "net.ipv4.conf.$conf.route_localnet=1"; done
