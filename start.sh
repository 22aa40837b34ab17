#!/usr/bin/env bash
# Starts bintest together with the transmitter stand-in (stubs/transmitter.py): socat makes a
# pseudo-terminal pair with one end at $BINTEST_PORT, a name the program's port scan lists, and
# the stand-in on the other end. Everything started here is stopped when the program exits.
set -eu
cd "$(dirname "$0")"
port=${BINTEST_PORT:-/dev/ttyUSB1}
device_end=$(mktemp -u /tmp/bintest-device.XXXXXX)
[ -f stubs/modemlines.so ] || gcc -shared -fPIC -o stubs/modemlines.so stubs/modemlines.c -ldl
[ -f bin/Debug/net48/bintest.exe ] || dotnet build bintest.csproj
socat pty,raw,echo=0,link="$port" pty,raw,echo=0,link="$device_end" &
pids=$!
trap 'kill $pids 2>/dev/null' EXIT
for _ in $(seq 50); do [ -e "$port" ] && [ -e "$device_end" ] && break; sleep 0.1; done
python3 stubs/transmitter.py "$device_end" &
pids="$pids $!"
run=()
[ -n "${DISPLAY:-}" ] || run=(xvfb-run -a -s "-screen 0 1400x900x24")
MONO_IOMAP=all LD_PRELOAD="$PWD/stubs/modemlines.so" "${run[@]}" mono bin/Debug/net48/bintest.exe
