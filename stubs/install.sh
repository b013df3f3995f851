#!/usr/bin/env bash
# Sets this machine up for the surface daemon's stand-ins: installs the front-end and status-app
# stand-ins at the paths the daemon starts them from, and makes the network namespace "brabevel"
# in which veth links carry the engine interface names of CongaSa5Platform (enp2s0, enp3s0), so
# that SetupNetwork really addresses them without touching this machine's own network.
set -e
here=$(cd "$(dirname "$0")" && pwd)
install -D -m755 "$here/callenor_status_ui" /opt/callenor_status/callenor_status_ui
install -D -m755 "$here/flutter_app" /opt/sd-meter-bridge/bundle/sd_meter_bridge
install -D -m755 "$here/flutter_app" /opt/sd-bank-switcher/bundle/sd_bank_manager
if ! ip netns list | grep -qw brabevel; then
  ip netns add brabevel
  ip -n brabevel link set lo up
  for dev in enp2s0 enp3s0; do ip -n brabevel link add "$dev" type veth peer name "$dev-peer"; done
fi
