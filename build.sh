#!/bin/bash
# Builds the panel, the serial-line stand-in and the tests, then runs the tests under Xvfb.
# Exits non-zero when a build or a test fails.
set -euo pipefail
cd "$(dirname "$0")"
xbuild /nologo /v:minimal tests/WXDisplayPanel.Tests.csproj
gcc -shared -fPIC -o stubs/serial-line.so stubs/serial-line.c -ldl
home=$(mktemp -d)
trap 'rm -rf "$home"' EXIT
cd tests/bin/Debug
HOME="$home" MONO_IOMAP=all xvfb-run -a env LD_PRELOAD="$PWD/../../../stubs/serial-line.so" \
    nunit-console -nologo -noshadow WXDisplayPanel.Tests.exe
