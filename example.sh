#!/usr/bin/env bash
# Builds the example and runs it under Mono, inside xvfb-run; arguments are passed on.
set -euo pipefail
cd "$(dirname "$0")"
build=$(dotnet build example/Example.csproj -c Release -nologo 2>&1) || { echo "$build" >&2; exit 1; }
xvfb-run -a mono example/bin/Release/net48/Example.exe "$@"
