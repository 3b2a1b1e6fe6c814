#!/usr/bin/env bash
# Builds the program, the stand-ins in stubs/ and the tests, then runs the tests under Mono on a
# virtual display, with the modem-line shim preloaded. Usage: bash build.sh
set -e
cd "$(dirname "$0")"
mkdir -p stubs/bin
gcc -shared -fPIC -o stubs/bin/modemlines.so stubs/modemlines.c -ldl
dotnet build tests/_645ClearE.Tests.csproj
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a env LD_PRELOAD="$PWD/stubs/bin/modemlines.so" mono "$runner" tests/bin/Debug/net48/_645ClearE.Tests.dll
