#!/bin/sh
# Builds the program, its stand-ins and the tests, then runs every test under Mono with a
# display from Xvfb.
set -e
cd "$(dirname "$0")"
dotnet build tests/syveTix.Tests/syveTix.Tests.csproj -c Release -nologo -v quiet
RUNNER="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
xvfb-run -a mono "$RUNNER" tests/syveTix.Tests/bin/Release/net48/syveTix.Tests.dll -parallel none "$@"
