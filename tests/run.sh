#!/usr/bin/env bash
# Builds the program and its tests and runs every test under mono, with the database stand-in
# (db/start.sh) and Xvfb. Installs mono and Xvfb from Debian's packages when they are missing.
set -euo pipefail
cd "$(dirname "$0")/.."
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete xvfb xauth >/dev/null
fi
bash db/start.sh
trap 'bash db/stop.sh' EXIT
dotnet build tests/CapturasSS.Tests -c Release -nologo -v q
LANG=es_MX.UTF-8 MONO_IOMAP=all xvfb-run -a mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
    tests/CapturasSS.Tests/bin/Release/net48/CapturasSS.Tests.dll "$@"
