#!/bin/bash
# Stands in for the EcuSim adapter and the DEU boards (no device is attached here): runs DEU_Demo
# against bin/EcuSimStandIn.exe over a socat pty pair. Usage: start.sh [DRV SBC WL INP] (degrees C)
# The stand-in prints the messages it receives on this terminal.
here=$(cd "$(dirname "$0")" && pwd)
dir=$(mktemp -d)
socat PTY,link="$dir/program",raw,echo=0 PTY,link="$dir/device",raw,echo=0 &
socat_pid=$!
trap 'kill $standin_pid $socat_pid 2>/dev/null; wait 2>/dev/null; rm -rf "$dir"' EXIT
for i in $(seq 50); do
    [ -e "$dir/program" ] && [ -e "$dir/device" ] && break
    sleep 0.1
done
if [ ! -e "$dir/program" ] || [ ! -e "$dir/device" ]; then
    echo "start.sh: socat made no pty pair" >&2
    exit 1
fi
mono "$here/bin/EcuSimStandIn.exe" "$dir/device" "$@" &
standin_pid=$!
cd "$here/../src/DEU_Demo/bin/Debug" || exit 1
ECUSIM_DEVICE="$dir/program" mono DEU_Demo.exe
