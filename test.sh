#!/usr/bin/env bash
# Builds the solution, runs the tests under Mono and Xvfb, and ends with a line "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")"
dotnet build LanlaZa.slnx -nologo -v q -clp:ErrorsOnly || exit 1
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
out=$(mktemp)
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/bin/Debug/net48/Tests.dll -noappdomain 2>&1 | tee "$out"
rc=${PIPESTATUS[0]}
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$out" |
  awk '{ print $1 - $2 - $3 - $4 " passed, " $2 + $3 " failed" }' | grep . || { echo "0 passed, 1 failed"; rc=1; }
rm -f "$out"
exit $rc
