#!/usr/bin/env bash
# Starts the program as a user does, on the current display ($DISPLAY), against a PostgreSQL
# cluster kept in $TC_PG_DIR (default /var/tmp/tc-pg), so its data stays between runs. Run as root
# (the cluster runs as the postgres user). On first run it creates the database: the AlleRio
# stand-in's tables, the program's schema, and a user row with its employee for the host's login.
# It builds when sources are newer than the exe, writes the stand-in's AlleRio.settings beside
# the exe for this database (the program's settings dialog changes it until the next start), and
# stops the cluster when the program ends if it started it.
set -euo pipefail
cd "$(dirname "$0")/.."
. scripts/pg.sh

PGDIR=${TC_PG_DIR:-/var/tmp/tc-pg}
DB=${TC_DB_NAME:-tc}
LOGIN=postgres
OUT=003_LanrinixInfoPowerTechnologicalCo/bin/Release/net48
EXE=$OUT/Lanrinix.InfoPower.TechnologicalConnection.exe

if [ -z "${DISPLAY:-}" ]; then
    echo "Нет дисплея (DISPLAY): запустите в графическом сеансе или через xvfb-run -a $0" >&2
    exit 1
fi

if [ ! -f "$EXE" ] || [ -n "$(find 001_AlleRio 002_GalveRix 003_LanrinixInfoPowerTechnologicalCo/src \
        003_LanrinixInfoPowerTechnologicalCo/schema.sql stubs -newer "$EXE" -type f \
        -not -path '*/bin/*' -not -path '*/obj/*' -print -quit)" ]; then
    dotnet build TechnologicalConnection.sln -c Release -nologo -clp:ErrorsOnly
fi

if ! su postgres -s /bin/sh -c "$PGBIN/pg_ctl -D '$PGDIR/data' status" >/dev/null 2>&1; then
    pg_start "$PGDIR"
    trap 'pg_stop "$PGDIR"' EXIT
fi

psql_run()
{
    PGOPTIONS=--client-min-messages=warning "$PGBIN/psql" -h "$PGDIR" -U postgres -v ON_ERROR_STOP=1 -q "$@"
}

if [ -z "$(psql_run -d postgres -tAc "SELECT 1 FROM pg_database WHERE datname = '$DB'")" ]; then
    # Filled under another name and renamed at the end, so a failed fill is redone next time.
    psql_run -d postgres -c "DROP DATABASE IF EXISTS ${DB}_new" -c "CREATE DATABASE ${DB}_new"
    psql_run -d "${DB}_new" -f stubs/AlleRio/allerio.sql
    psql_run -d "${DB}_new" -f 003_LanrinixInfoPowerTechnologicalCo/schema.sql
    psql_run -d "${DB}_new" -c "WITH e AS (INSERT INTO Employees (Surname, Initials, Position, WorkingPhone)
                                     VALUES ('Иванов', 'И. И.', 'Инженер', '+7 3822 00-00-00') RETURNING ID)
        INSERT INTO Users (Login, EmployeeID) SELECT '$LOGIN', ID FROM e"
    psql_run -d postgres -c "ALTER DATABASE ${DB}_new RENAME TO $DB"
fi

cat > "$OUT/AlleRio.settings" <<EOF
ServerName=$PGDIR
DatabaseName=$DB
UserName=$LOGIN
Password=
ServerType=PostgreSQL
UseNTAuthorization=false
TemplatePath=/var/tmp/tc-templates
LogPath=/var/tmp/tc-logs
EOF

cd "$OUT"
MONO_IOMAP=all mono Lanrinix.InfoPower.TechnologicalConnection.exe
