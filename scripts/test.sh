#!/usr/bin/env bash
# Installs what is missing, builds, starts the program (scripts/site.sh), runs the tests, stops it.
set -euo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
mkdir -p "$ROOT/.run"
exec 9>"$ROOT/.run/lock"; flock 9; export SITE_LOCKED=1
bash "$ROOT/scripts/site.sh" build
bash "$ROOT/scripts/site.sh" up
trap 'bash "$ROOT/scripts/site.sh" down' EXIT
dotnet test "$ROOT/tests/Bravavel.CACIntegration.Commons.Tests.csproj" -nologo "$@"
