#!/usr/bin/env bash
# Builds the program, the serial-port library, the example and the tests, then runs the tests on
# Mono under Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/Tests.csproj
dotnet build example/Example.csproj
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a mono "$runner" tests/bin/Debug/net48/ZalraVel.Tests.dll -parallel none
