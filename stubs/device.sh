#!/usr/bin/env bash
# Stand-in for the EDILINK device, which is hardware and is not rebuilt here: makes a
# pseudo-terminal linked at $EDILINK_PORT (default /dev/ttyUSB0) with device.py at its far end,
# runs the command given with ptyfix.so preloaded so that Mono's SerialPort can open it, and
# stops the stand-in when the command ends.  Usage: stubs/device.sh COMMAND [ARGS...]
set -eu
here=$(cd "$(dirname "$0")" && pwd)
export EDILINK_PORT=${EDILINK_PORT:-/dev/ttyUSB0}
lib=$(mktemp -d)/ptyfix.so
gcc -shared -fPIC -o "$lib" "$here/ptyfix.c" -ldl
socat pty,raw,echo=0,link="$EDILINK_PORT" EXEC:"python3 -u $here/device.py" &
trap 'kill $! 2>/dev/null' EXIT
for i in $(seq 50); do [ -e "$EDILINK_PORT" ] && break; sleep 0.1; done
LD_PRELOAD="$lib" "$@"
