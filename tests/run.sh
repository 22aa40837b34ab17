#!/usr/bin/env bash
# Builds bintest and its tests and runs the tests one at a time under Xvfb, each against the
# device stand-in from stubs/. Ends with a line "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")/.."
root=$PWD
gcc -shared -fPIC -o stubs/modemlines.so stubs/modemlines.c -ldl || exit 1
dotnet build tests/bintest.Tests.csproj || exit 1
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
out=$(mktemp)
cd tests/bin/Debug/net48
MONO_IOMAP=all LD_PRELOAD="$root/stubs/modemlines.so" xvfb-run -a -s "-screen 0 1400x900x24" \
    mono --debug "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" bintest.Tests.dll -parallel none "$@" | tee "$out"
rc=${PIPESTATUS[0]}
read -r total errors failed skipped < <(grep -oE "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+, Skipped: [0-9]+" "$out" | tail -1 | tr -dc '0-9 ' | tr -s ' ')
rm -f "$out"
echo "$((${total:-0} - ${errors:-0} - ${failed:-0} - ${skipped:-0})) passed, $((${errors:-0} + ${failed:-0})) failed"
exit "$rc"
