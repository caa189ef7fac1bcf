#!/usr/bin/env bash
# Installs what is missing, builds, starts the program (scripts/site.sh), runs the tests, stops it.
set -euo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
bash "$ROOT/scripts/site.sh" build
bash "$ROOT/scripts/site.sh" up
trap 'bash "$ROOT/scripts/site.sh" down' EXIT
dotnet test "$ROOT/tests/Bravavel.CACIntegration.Commons.Tests.csproj" -nologo
