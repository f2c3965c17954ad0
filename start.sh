#!/usr/bin/env bash
# Builds the program and starts it under Mono (on a display, or under Xvfb when there is none).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Zalterel.csproj
dotnet build stubs/ZalterelServer/ZalterelServer.csproj
export MONO_IOMAP=all
# The application server's stand-in, on 127.0.0.1.
mono stubs/ZalterelServer/bin/Debug/net48/ZalterelServer.exe "${ZALTEREL_SERVER_PORT:-8731}" &
server=$!
trap 'kill "$server"' EXIT
if [ -n "${DISPLAY:-}" ]; then
  mono bin/Debug/net48/Zalterel.exe "$@"
else
  xvfb-run -a mono bin/Debug/net48/Zalterel.exe "$@"
fi
