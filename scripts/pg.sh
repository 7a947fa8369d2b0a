#!/usr/bin/env bash
# Throw-away PostgreSQL cluster for the tests and the start command.
# Sourced: pg_start DIR starts a cluster in DIR (socket only, in DIR, port 5432), pg_stop DIR ends it.
PGBIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -n 1)

pg_start()
{
    local dir=$1
    mkdir -p "$dir"
    chown postgres "$dir"
    if [ ! -f "$dir/data/PG_VERSION" ]; then
        su postgres -s /bin/sh -c "$PGBIN/initdb -D '$dir/data' -A trust -U postgres -E UTF8 --locale=C.UTF-8" >/dev/null
    fi
    su postgres -s /bin/sh -c "$PGBIN/pg_ctl -D '$dir/data' -l '$dir/server.log' -o \"-k $dir -c listen_addresses=''\" -w start" >/dev/null
}

pg_stop()
{
    su postgres -s /bin/sh -c "$PGBIN/pg_ctl -D '$1/data' -m fast -w stop" >/dev/null || true
}
