#!/usr/bin/env bash
# Starts the program: PostgreSQL with the schema and the sample rows, the host URL's files on
# 127.0.0.1, then the main frame window with the page (on $DISPLAY, else under Xvfb).
# Arguments "Key=Value" override the settings of stubs/App.config, e.g. PageID=P_MA_COMPANY_CA.
set -e
cd "$(dirname "$0")"
dotnet build src/master.csproj -v q -nologo >/dev/null
config=src/bin/Debug/net48/MainFrame.exe.config
port=$(sed -n 's/.*Port=\([0-9]*\).*/\1/p' "$config")
web=$(sed -n 's/.*HostURL" value="http:\/\/127.0.0.1:\([0-9]*\).*/\1/p' "$config")
source db/postgres.sh
start_postgres "$port" master sample
(cd stubs/host && exec python3 -m http.server "$web" --bind 127.0.0.1 >/dev/null 2>&1) &
web_pid=$!
trap 'kill $web_pid; as_postgres pg_ctl -D "$PGDATA_DIR" -m fast stop >/dev/null; rm -rf "$PGDATA_DIR"' EXIT
export PATH="$PWD/stubs/browser:$PATH" MONO_IOMAP=all
if [ -n "$DISPLAY" ]; then
    mono src/bin/Debug/net48/MainFrame.exe "$@"
else
    xvfb-run -a -s "-screen 0 1280x800x24" mono src/bin/Debug/net48/MainFrame.exe "$@"
fi
