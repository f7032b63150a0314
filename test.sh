#!/usr/bin/env bash
# Builds the solution and runs the tests (under Xvfb when there is no display).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Ralvator.slnx -c Release -nologo -v q
tag="${BUILD_TAG:+/tmp/build-$BUILD_TAG/Tests/bin/Release}"
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
export MONO_IOMAP=all
run=(mono "$runner" "${tag:-tests/bin/Release}/Ralvator.Tests.dll" -noshadow -parallel none)
[ -n "${DISPLAY:-}" ] || run=(xvfb-run -a "${run[@]}")
set +e
log="${BUILD_TAG:+/tmp/build-$BUILD_TAG/}test-output.log"
"${run[@]}" | tee "$log"
rc=${PIPESTATUS[0]}
set -e
line=$(grep -aE 'Total: [0-9]+' "$log" | tail -1)
total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$line")
failed=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$line")
errors=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$line")
skipped=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$line")
echo "$((total - failed - errors - skipped)) passed, $((failed + errors)) failed, $skipped skipped"
exit $rc
