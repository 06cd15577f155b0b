#!/usr/bin/env bash
# Builds every project and runs the tests under Mono, inside xvfb-run (a Windows Forms control
# needs an X display). Fails when the build or a test fails.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Interop.slnx -c Release
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
log=$(mktemp)
rc=0
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/bin/Release/net48/Tests.dll > "$log" 2>&1 || rc=$?
cat "$log"
read -r n errors failed skipped < <(sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$log") || true
rm -f "$log"
if [ -n "${n:-}" ]; then
  echo "$((n - errors - failed - skipped)) passed, $((errors + failed)) failed, $skipped skipped"
fi
exit "$rc"
