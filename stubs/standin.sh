#!/usr/bin/env bash
# Stand-in for the controller, a device that is not rebuilt. socat links a pseudo-terminal pair:
# the program's end as /dev/ttyUSB0, the controller's end as stubs/bin/controller, where
# ControllerStub (built by `dotnet build`) answers; its register writes go to
# stubs/bin/controller.log. The command given then runs with ptyioctl.so preloaded, which gives
# Mono's SerialPort on a pseudo-terminal what a serial port has (see there). What was started is
# stopped by process id when the command ends, and the command's exit code is kept.
# Usage: stubs/standin.sh [--soft HEX] [--hard HEX] COMMAND [ARG...]
set -u
here=$(cd "$(dirname "$0")" && pwd)
versions=()
while [ "${1:-}" = --soft ] || [ "${1:-}" = --hard ]; do versions+=("$1" "$2"); shift 2; done
exe=$here/ControllerStub/bin/Debug/net48/ControllerStub.exe
[ -f "$exe" ] || { echo "standin.sh: $exe is missing: run dotnet build first" >&2; exit 1; }
mkdir -p "$here/bin"
lib=$here/bin/ptyioctl.so
[ "$lib" -nt "$here/ptyioctl.c" ] || gcc -shared -fPIC -o "$lib" "$here/ptyioctl.c" -ldl || exit 1
port=/dev/ttyUSB0
controller=$here/bin/controller
[ -L "$port" ] && rm -f "$port"
rm -f "$controller"
socat pty,raw,echo=0,link="$port" pty,raw,echo=0,link="$controller" &
socat_pid=$!
for _ in $(seq 50); do [ -e "$port" ] && [ -e "$controller" ] && break; sleep 0.1; done
mono "$exe" "$controller" "${versions[@]}" > "$here/bin/controller.log" 2>&1 &
device_pid=$!
LD_PRELOAD=$lib "$@"
status=$?
kill "$device_pid" "$socat_pid" 2>/dev/null
exit $status
