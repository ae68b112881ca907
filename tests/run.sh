#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/GUI.Tests/GUI.Tests.csproj -c Release
packages="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')"
runner="$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
xvfb-run -a mono "$runner" tests/GUI.Tests/bin/Release/net48/GUI.Tests.dll
