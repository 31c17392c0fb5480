# Sourced by the scripts: starts a PostgreSQL server of its own in a temporary folder, on
# 127.0.0.1 at port $1, with database $2 made from db/schema.sql (and db/sample.sql when $3 is
# "sample"); stops it when the script exits.
PATH="$PATH:/usr/lib/postgresql/15/bin"

as_postgres() {
    if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi
}

start_postgres() {
    local port=$1 database=$2 dir
    PGDATA_DIR=$(mktemp -d /tmp/master-pg.XXXXXX)
    [ "$(id -u)" = 0 ] && chown postgres "$PGDATA_DIR"
    as_postgres initdb -D "$PGDATA_DIR" -U postgres -A trust >/dev/null
    as_postgres pg_ctl -D "$PGDATA_DIR" -l "$PGDATA_DIR/log" -w \
        -o "-p $port -k $PGDATA_DIR -c listen_addresses=127.0.0.1" start >/dev/null
    trap 'as_postgres pg_ctl -D "$PGDATA_DIR" -m fast stop >/dev/null; rm -rf "$PGDATA_DIR"' EXIT
    dir=$(dirname "${BASH_SOURCE[0]}")
    psql -q -h 127.0.0.1 -p "$port" -U postgres -c "CREATE DATABASE $database"
    psql -q -h 127.0.0.1 -p "$port" -U postgres -d "$database" -v ON_ERROR_STOP=1 -f "$dir/schema.sql"
    if [ "$3" = sample ]; then
        psql -q -h 127.0.0.1 -p "$port" -U postgres -d "$database" -v ON_ERROR_STOP=1 -f "$dir/sample.sql"
    fi
}
