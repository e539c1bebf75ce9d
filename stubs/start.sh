#!/bin/sh
# Starts QuaviTec against the stand-in for the ISW-7081 unit (no hardware needed):
# builds the pty shim and the unit's stand-in, starts the stand-in on a pseudo-terminal,
# points the program's port setting (QuaviTec.ini beside the exe, [CONNECT] PORT=) at it,
# runs the program with the shim preloaded, and stops the stand-in when the program exits.
# Usage: stubs/start.sh [path/to/QuaviTec.exe]   (default src/bin/Debug/net48/QuaviTec.exe)
# Env:   UNIT_LINK (pty link, default /tmp/ttyISW7081), UNIT_ARGS (extra stand-in options,
#        e.g. "--dump /tmp/unit.dump" or "--silent"). Headless: xvfb-run -a -s "-screen 0 1280x1024x24 -noreset" stubs/start.sh
set -e
STUBS=$(cd "$(dirname "$0")" && pwd)
ROOT=$(dirname "$STUBS")
EXE=$(realpath "${1:-$ROOT/src/bin/Debug/net48/QuaviTec.exe}")
LINK=${UNIT_LINK:-/tmp/ttyISW7081}
[ -f "$EXE" ] || { echo "no program at $EXE (build it: dotnet build src)" >&2; exit 1; }

gcc -shared -fPIC -o "$STUBS/ptyshim.so" "$STUBS/ptyshim.c" -ldl
dotnet build "$STUBS/UnitStandIn" -c Release -nologo -v q
UNIT="$STUBS/UnitStandIn/bin/Release/net48/UnitStandIn.exe"

# shellcheck disable=SC2086
mono "$UNIT" --link "$LINK" $UNIT_ARGS >/dev/null 2>"$LINK.log" &   # log: commands and replies
UNIT_PID=$!
trap 'kill $UNIT_PID 2>/dev/null; rm -f "$LINK"' EXIT
trap 'exit 130' INT TERM
i=0
while [ ! -L "$LINK" ]; do
    i=$((i + 1)); [ $i -le 100 ] || { echo "stand-in did not start" >&2; exit 1; }
    kill -0 $UNIT_PID 2>/dev/null || { echo "stand-in exited" >&2; exit 1; }
    sleep 0.1
done

# PORT=<link> in section [CONNECT] of QuaviTec.ini beside the exe (other settings are kept).
INI="$(dirname "$EXE")/QuaviTec.ini"
touch "$INI"
awk -v port="$LINK" '
    /^\[/ { if (sec && !done) { print "PORT=" port; done = 1 } sec = ($0 ~ /^\[CONNECT\][ \t\r]*$/) }
    sec && /^PORT[ \t]*=/ { if (!done) print "PORT=" port; done = 1; next }
    { print }
    END { if (!done) { if (!sec) print "[CONNECT]"; print "PORT=" port } }
' "$INI" > "$INI.tmp" && mv "$INI.tmp" "$INI"

cd "$(dirname "$EXE")"
LD_PRELOAD="$STUBS/ptyshim.so" MONO_IOMAP=all mono "$EXE"
