#!/bin/bash
# Builds the whole solution, then runs the xunit tests under Mono (inside Xvfb when there is no display).
set -e
cd "$(dirname "$0")/.."
dotnet build Rentedex.sln -c Debug -nologo -v q
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
tests=tests/Office.Tests/bin/Debug/net48/Office.Tests.dll
if [ -z "$DISPLAY" ]; then
	exec xvfb-run -a -s "-screen 0 1280x1024x24" mono "$runner" "$tests" -noshadow "$@"
fi
exec mono "$runner" "$tests" -noshadow "$@"
