#!/bin/bash
# Starts the SQL Server stand-in: a PostgreSQL 15 cluster of its own, then the TDS listener
# (Program.cs) on 127.0.0.1:1433, which loads db/*.sql into empty databases on its first start.
# Settings: CG_PGDATA (cluster folder), CG_PGPORT (PostgreSQL port), CG_SQLSRV_PORT (TDS port).
# It then writes the empty company database that new companies are restored from (TrCgSql, CgAdmin's Création d'une
# société), C:\CgDotNet\CgDbBase.bak on the stand-in's drives (CG_SQLSRV_DRIVES), if missing: db/Societe.sql's tables, views,
# functions and triggers (CgTest's schema) without its rows.
set -e
HERE="$(cd "$(dirname "$0")" && pwd)"
PGBIN="${CG_PGBIN:-$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)}"
PGDATA="${CG_PGDATA:-/var/tmp/cgpg}"
PGPORT="${CG_PGPORT:-5433}"
TDSPORT="${CG_SQLSRV_PORT:-1433}"
LOG="${CG_SQLSRV_LOG:-/var/tmp/cgsqlsrv.log}"
run_pg() { if [ "$(id -u)" = 0 ]; then su postgres -s /bin/bash -c "$*"; else bash -c "$*"; fi; }
if [ ! -f "$PGDATA/PG_VERSION" ]; then
  mkdir -p "$PGDATA"; [ "$(id -u)" = 0 ] && chown postgres:postgres "$PGDATA"
  run_pg "$PGBIN/initdb -D '$PGDATA' -U postgres -A trust -E UTF8 --locale=C.UTF-8" >/dev/null
fi
if ! run_pg "$PGBIN/pg_ctl -D '$PGDATA' status" >/dev/null 2>&1; then
  run_pg "$PGBIN/pg_ctl -D '$PGDATA' -l '$PGDATA/server.log' -w -o '-p $PGPORT -k /tmp -c listen_addresses=127.0.0.1 -c max_connections=300' start" >/dev/null
fi
BASE="${CG_SQLSRV_DRIVES:-/var/tmp/cgdrives}/C/CgDotNet/CgDbBase.bak"
base_vide() { [ -f "$BASE" ] || { mkdir -p "$(dirname "$BASE")"; "$PGBIN/pg_dump" -Fc -s -n cgtest -h 127.0.0.1 -p "$PGPORT" -U postgres -f "$BASE" postgres; }; }
if (exec 3<>/dev/tcp/127.0.0.1/$TDSPORT) 2>/dev/null; then echo "stand-in already on port $TDSPORT"; base_vide; exit 0; fi
dotnet build "$HERE/SqlServer.csproj" -c Release -o "$HERE/bin/out" -nologo -v q >/dev/null
export CG_PGBIN="$PGBIN" CG_PG="${CG_PG:-Host=127.0.0.1;Port=$PGPORT;Username=postgres;Database=postgres}" CG_SQLSRV_PORT="$TDSPORT"
export CG_DBDIR="${CG_DBDIR:-$HERE/../../db}"
nohup dotnet "$HERE/bin/out/SqlServer.dll" >"$LOG" 2>&1 &
for i in $(seq 1 300); do
  if (exec 3<>/dev/tcp/127.0.0.1/$TDSPORT) 2>/dev/null; then echo "SQL Server stand-in up on 127.0.0.1:$TDSPORT (log $LOG)"; base_vide; exit 0; fi
  if ! kill -0 $! 2>/dev/null; then cat "$LOG"; exit 1; fi
  sleep 1
done
echo "stand-in did not answer on port $TDSPORT"; cat "$LOG"; exit 1
