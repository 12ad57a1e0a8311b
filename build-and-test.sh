#!/usr/bin/env bash
# Builds the program, the serial-port library, the example, the tests and the modem-line stand-in,
# then runs the tests on Mono under Xvfb with the stand-in preloaded.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/Tests.csproj
dotnet build example/Example.csproj
mkdir -p stubs/bin
gcc -shared -fPIC -o stubs/bin/serial-lines.so stubs/serial-lines.c -ldl
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a env LD_PRELOAD="$PWD/stubs/bin/serial-lines.so" mono "$runner" tests/bin/Debug/net48/ZalraVel.Tests.dll -parallel none
