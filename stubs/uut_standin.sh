#!/usr/bin/env bash
# STAND-IN for the unit under test (UUT), a device these machines lack; not part of the program.
# Makes a pseudo-terminal pair with socat, serves the unit's end with uut_standin.py, builds the
# LD_PRELOAD library that lets Mono open the program's end, then runs a command against it:
#   bash stubs/uut_standin.sh COMMAND...   runs COMMAND with UUT_PORT (the program's end),
#                                          UUT_LOG (what the unit printed) and LD_PRELOAD set
#   bash stubs/uut_standin.sh              builds the program, points its settings.json at the
#                                          stand-in and starts it
set -euo pipefail
top=$(cd "$(dirname "$0")/.." && pwd)
run=$(mktemp -d /tmp/jail_bird_uut.XXXXXX)
trap 'kill $(jobs -p) 2>/dev/null || true; rm -rf "$run"' EXIT
gcc -shared -fPIC -o "$run/pty_ioctl.so" "$top/stubs/pty_ioctl.c" -ldl
socat pty,raw,echo=0,link="$run/prog" pty,raw,echo=0,link="$run/unit" &
for _ in $(seq 50); do [ -e "$run/prog" ] && [ -e "$run/unit" ] && break; sleep 0.1; done
# Held open here, the program's end stays up when the program closes the port.
exec 3<> "$run/prog"
python3 -u "$top/stubs/uut_standin.py" "$run/unit" > >(tee "$run/unit.log") &
export UUT_PORT="$run/prog" UUT_LOG="$run/unit.log" LD_PRELOAD="$run/pty_ioctl.so"
if [ $# -gt 0 ]; then
    "$@"
else
    out="$top/src/jail_bird_window/bin/Debug/net48"
    LD_PRELOAD= dotnet build "$top/src/jail_bird_window" -nologo -v q -clp:ErrorsOnly
    sed -i "s#\"port\": \"[^\"]*\"#\"port\": \"$UUT_PORT\"#" "$out/settings.json"
    cd "$out" && mono jail_bird_window.exe
fi
