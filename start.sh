#!/usr/bin/env bash
# Builds the program and starts it under Mono (on a display, or under Xvfb when there is none).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Zalterel.csproj
export MONO_IOMAP=all
if [ -n "${DISPLAY:-}" ]; then
  exec mono bin/Debug/net48/Zalterel.exe "$@"
else
  exec xvfb-run -a mono bin/Debug/net48/Zalterel.exe "$@"
fi
