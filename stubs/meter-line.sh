#!/usr/bin/env bash
# Stands in for the serial cable to the meter: links two ptys with socat, starts the meter
# stand-in (Meter.exe) on one end with the modem-line shim preloaded, and prints the path of the
# other end, the one the program is to open. The stand-in prints its traffic on stderr.
# Usage: bash stubs/meter-line.sh [ADDRESS]   (ADDRESS 1 when none is given)
set -e
here=$(cd "$(dirname "$0")" && pwd)
line=$(mktemp -d)
socat pty,raw,echo=0,link="$line/meter" pty,raw,echo=0,link="$line/program" >&2 &
while [ ! -e "$line/program" ] || [ ! -e "$line/meter" ]; do sleep 0.1; done
LD_PRELOAD="$here/bin/modemlines.so" mono "$here/bin/Debug/net48/Meter.exe" "$line/meter" "${1:-1}" >&2 &
echo "$line/program"
