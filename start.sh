#!/usr/bin/env bash
# Builds the app and the stand-ins, starts the backend stand-in on a free port, runs the app on
# the device stand-in (one action a line on standard input; see README.md) with the HTTP proxy and
# HOME pointed at them, and stops the backend when the device quits.
# Usage: bash start.sh [Activity [key=value ...]]
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p "${BELRANO_HOME:=$PWD/.home}"
dotnet build Belrano.sln -nologo -v q >"$BELRANO_HOME/build.log" 2>&1 || { cat "$BELRANO_HOME/build.log" >&2; exit 1; }
coproc BACKEND { exec mono stubs/Backend/bin/Debug/net48/Backend.exe 0 2>>"$BELRANO_HOME/backend.log"; }
trap 'kill "$BACKEND_PID" 2>/dev/null || true' EXIT
read -r line <&"${BACKEND[0]}"
port="${line##*:}"
HOME="$BELRANO_HOME" http_proxy="http://127.0.0.1:$port" \
  mono stubs/Android/bin/Debug/net48/Mono.Android.exe src/bin/Debug/net48/Belrano.dll "$@"
