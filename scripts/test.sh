#!/usr/bin/env bash
# Builds everything and runs the tests against a throw-away PostgreSQL cluster, under Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
. scripts/pg.sh
PGDIR=$(mktemp -d /tmp/tc-pg.XXXXXX)
trap 'pg_stop "$PGDIR"; rm -rf "$PGDIR"' EXIT
pg_start "$PGDIR"
export TC_TEST_DB_SERVER="$PGDIR" TC_TEST_DB_USER=postgres TC_TEST_DB_PASSWORD=postgres
export MONO_IOMAP=all
dotnet build TechnologicalConnection.sln -c Release -nologo -clp:ErrorsOnly
xvfb-run -a dotnet test tests/TechnologicalConnection.Tests.csproj -c Release --no-build
