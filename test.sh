#!/usr/bin/env bash
# Builds the solution and runs all tests inside the network namespace that stubs/install.sh makes,
# with the stand-ins of stubs/ first on PATH.
set -e
cd "$(dirname "$0")"
bash stubs/install.sh
dotnet build Surface.slnx
ip netns exec brabevel env PATH="$PWD/stubs/bin:$PATH" LD_LIBRARY_PATH="$PWD/stubs/lib" \
  CGOS_SENSORS=/tmp/brabevel-test-stubs/cgos_sensors \
  dotnet test Surface.slnx --no-build
