#!/bin/bash
# ERP database stand-in: PostgreSQL 15 (Debian's packages) on 127.0.0.1, in a folder of its own,
# with the database INTEX: the schema and procedure of erp-db.sql, and the tables that ErpSchema
# derives from SETSELVIBEX. Source this file, then call erpdb_start (which exports SELVIBEX_ERPDB,
# the setting the report-server stand-in reads) and erpdb_stop. PostgreSQL refuses to run as root,
# so as root the server runs as the user postgres.
ERPDB_STUBS="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
ERPDB_BIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
ERPDB_DIR=${SELVIBEX_ERPDB_DIR:-/tmp/selvibex-erpdb}
ERPDB_PORT=${SELVIBEX_ERPDB_PORT:-55432}
if [ "$(id -u)" = 0 ]; then ERPDB_AS="runuser -u postgres --"; else ERPDB_AS=""; fi

erpdb_start() {
    erpdb_stop
    rm -rf "$ERPDB_DIR" && mkdir -p "$ERPDB_DIR"
    [ -n "$ERPDB_AS" ] && chown postgres "$ERPDB_DIR"
    $ERPDB_AS "$ERPDB_BIN/initdb" -D "$ERPDB_DIR/data" -A trust -U postgres >/dev/null
    $ERPDB_AS "$ERPDB_BIN/pg_ctl" -D "$ERPDB_DIR/data" -l "$ERPDB_DIR/log" -w \
        -o "-h 127.0.0.1 -p $ERPDB_PORT -k $ERPDB_DIR" start >/dev/null
    local psql="$ERPDB_BIN/psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -p $ERPDB_PORT -U postgres"
    $psql -d postgres -c "CREATE DATABASE intex" >/dev/null
    $psql -d intex -f "$ERPDB_STUBS/erp-db.sql"
    mono "$ERPDB_STUBS/ErpSchema/bin/Debug/net48/ErpSchema.exe" | PGOPTIONS="-c search_path=intex" $psql -d intex
    export SELVIBEX_ERPDB="Host=127.0.0.1;Port=$ERPDB_PORT;Username=postgres;Database=intex;Search Path=intex"
}

erpdb_stop() {
    if [ -f "$ERPDB_DIR/data/postmaster.pid" ]; then
        $ERPDB_AS "$ERPDB_BIN/pg_ctl" -D "$ERPDB_DIR/data" -m fast -w stop >/dev/null
    fi
}
