#!/usr/bin/env bash
# Installs mono-devel, libgdiplus and xvfb where they are missing, as .ci/run does. Starts the
# catalog stand-in (stubs/CatalogServer), then the program with http_proxy pointing
# at it, on the user's display or under xvfb-run -a where there is none. The stand-in stops when
# the program closes. CATALOG_PORT sets the stand-in's port (default 8642).
set -euo pipefail
cd "$(dirname "$0")"
port=${CATALOG_PORT:-8642}
if ! dpkg -s mono-devel libgdiplus xvfb >/dev/null 2>&1; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel libgdiplus xvfb
fi
dotnet build src -nologo -v q
dotnet build stubs/CatalogServer -nologo -v q
mono stubs/CatalogServer/bin/Debug/net48/CatalogServer.exe "$port" &
stub=$!
trap 'kill $stub' EXIT
display=()
[ -n "${DISPLAY:-}" ] || display=(xvfb-run -a)
http_proxy=http://127.0.0.1:$port "${display[@]}" mono src/bin/Debug/net48/GarraRix.exe
