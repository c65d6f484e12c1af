#!/usr/bin/env bash
# Builds the modem-line stand-in and runs the tests under Xvfb with it preloaded.
set -e
cd "$(dirname "$0")/.."
gcc -shared -fPIC -o stubs/modemlines.so stubs/modemlines.c -ldl
LD_PRELOAD="$PWD/stubs/modemlines.so" xvfb-run -a dotnet test tests/Biometric_Templates.Tests.csproj "$@"
