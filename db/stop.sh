#!/bin/bash
# Stops what db/start.sh started for this DB_DIR: the SQL Server stand-in and its PostgreSQL cluster.
DB_DIR=${DB_DIR:-/tmp/capturasss-db}
if [ -f "$DB_DIR/standin.pid" ]; then
  kill "$(cat "$DB_DIR/standin.pid")" 2>/dev/null; rm -f "$DB_DIR/standin.pid"
fi
if [ -f "$DB_DIR/pg/postmaster.pid" ]; then
  runuser -u postgres -- "$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)/pg_ctl" -D "$DB_DIR/pg" -m fast -w stop >/dev/null
fi
exit 0
