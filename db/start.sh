#!/bin/bash
# Starts the database of CapturasSS: a fresh PostgreSQL cluster on 127.0.0.1:$PG_PUERTO and, in front of it, the
# SQL Server stand-in (stubs/SqlServerStandIn) on 127.0.0.1:$SS_PUERTO. The stand-in runs db/escolar.sql,
# db/catalogos.sql and the files given here through its T-SQL translation, then answers; this script returns then.
# Usage: [SS_PUERTO=14330] [PG_PUERTO=15432] [DB_DIR=/tmp/capturasss-db] db/start.sh [extra.sql ...]
set -e
export SS_PUERTO=${SS_PUERTO:-14330} PG_PUERTO=${PG_PUERTO:-15432} DB_DIR=${DB_DIR:-/tmp/capturasss-db}
archivos=(db/escolar.sql db/catalogos.sql)
for f in "$@"; do archivos+=("$(realpath "$f")"); done
cd "$(dirname "$0")/.."
bash db/stop.sh
if ! ls /usr/lib/postgresql/*/bin/initdb >/dev/null 2>&1; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql postgresql-contrib >/dev/null
fi
PG=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
rm -rf "$DB_DIR/pg" && mkdir -p "$DB_DIR/pg" && : >"$DB_DIR/postgres.log"
chown postgres "$DB_DIR/pg" "$DB_DIR/postgres.log"
runuser -u postgres -- "$PG/initdb" -D "$DB_DIR/pg" -U postgres -A trust -E UTF8 --locale=C.UTF-8 \
  --locale-provider=icu --icu-locale=es-MX >"$DB_DIR/initdb.log"
runuser -u postgres -- "$PG/pg_ctl" -D "$DB_DIR/pg" -l "$DB_DIR/postgres.log" -w \
  -o "-c listen_addresses=127.0.0.1 -p $PG_PUERTO -k $DB_DIR/pg" start >/dev/null
"$PG/psql" -h 127.0.0.1 -p "$PG_PUERTO" -U postgres -qc "CREATE DATABASE escolar"
dotnet build stubs/SqlServerStandIn -c Release -o "$DB_DIR/standin" -p:BaseIntermediateOutputPath="$DB_DIR/obj/" \
  -nologo -v q -clp:NoSummary >"$DB_DIR/build.log" || { cat "$DB_DIR/build.log"; exit 1; }
nohup dotnet "$DB_DIR/standin/SqlServerStandIn.dll" "${archivos[@]}" >"$DB_DIR/standin.log" 2>&1 &
echo $! >"$DB_DIR/standin.pid"
until (: >"/dev/tcp/127.0.0.1/$SS_PUERTO") 2>/dev/null; do
  kill -0 "$(cat "$DB_DIR/standin.pid")" 2>/dev/null || { cat "$DB_DIR/standin.log"; exit 1; }
  sleep 0.2
done
