#!/usr/bin/env bash
# Builds the program and its tests, then runs every test on a private Xvfb display.
set -eu
cd "$(dirname "$0")/.."
dotnet build tests/Tests.csproj
display=90
while [ -e "/tmp/.X$display-lock" ]; do display=$((display + 1)); done
Xvfb ":$display" -screen 0 1280x1024x24 -nolisten tcp >/dev/null 2>&1 &
xvfb=$!
trap 'kill $xvfb' EXIT
sleep 2
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
# Mono keeps the registry under HOME: the tests' recent-file entries go to a home of their own.
HOME="$(mktemp -d)" DISPLAY=":$display" MONO_IOMAP=all mono "$runner" tests/bin/Debug/net48/Tests.dll -noshadow
