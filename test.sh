#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Xvfb with Mono (no shadow copy, so
# that BTW_ETJ.exe finds libwinmm.so, the winmm stand-in, beside it).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests/BTW_ETJ.Tests/BTW_ETJ.Tests.csproj
xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/BTW_ETJ.Tests/bin/Debug/net48/BTW_ETJ.Tests.dll -parallel none -noshadow
