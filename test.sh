#!/usr/bin/env bash
# Builds everything and runs the tests under Xvfb, on a PostgreSQL server of their own.
set -e
cd "$(dirname "$0")"
export TEST_PG_PORT=${TEST_PG_PORT:-55433} MONO_IOMAP=all PATH="$PWD/stubs/browser:$PATH"
source db/postgres.sh
start_postgres "$TEST_PG_PORT" postgres_ready
dotnet build master.sln -nologo -v q
xvfb-run -a -s "-screen 0 1280x800x24" dotnet test tests/tests.csproj --no-build -nologo "$@"
