#!/usr/bin/env bash
# Starts the Settings program on a serial link to the terminal stand-in: a pseudo-terminal pair
# made by socat, with the modem-line stand-in (modemlines.so) preloaded so that the serial ports
# open on it. Each line typed on this script's input is one card read for the stand-in.
set -e
cd "$(dirname "$0")/.."
dotnet build -nologo -v q -clp:ErrorsOnly src/Biometric_Templates.csproj
dotnet build -nologo -v q -clp:ErrorsOnly stubs/Terminal/Terminal.csproj
gcc -shared -fPIC -o stubs/modemlines.so stubs/modemlines.c -ldl
link=$(mktemp -d)
socat pty,raw,echo=0,link="$link/terminal" pty,raw,echo=0,link="$link/program" &
socat_pid=$!
for i in $(seq 50); do [ -e "$link/program" ] && break; sleep 0.1; done
export LD_PRELOAD="$PWD/stubs/modemlines.so"
mono stubs/Terminal/bin/Debug/net48/Terminal.exe "$link/terminal" 0<&0 &
terminal_pid=$!
[ -n "$DISPLAY" ] || run="xvfb-run -a"
rc=0
$run mono src/bin/Debug/net48/Biometric_Templates.exe "$link/program" || rc=$?
kill $terminal_pid $socat_pid
rm -rf "$link"
exit $rc
