#!/usr/bin/env bash
# Starts MariaDB on 127.0.0.1:3307 (data in .data/mariadb under the project, sql_mode MSSQL) and loads
# db/*.sql in order into a fresh database so_entry. "db/start.sh stop" stops it.
set -euo pipefail
db=$(cd "$(dirname "$0")" && pwd)
data="${SO_DATA:-$(dirname "$db")/.data}/mariadb"
sock="$data/mariadb.sock"
pid_file="$data/mariadbd.pid"
if [ "${1:-}" = stop ]; then
  if [ -f "$pid_file" ]; then
    pid=$(cat "$pid_file")
    kill "$pid" 2>/dev/null || true
    while kill -0 "$pid" 2>/dev/null; do sleep 0.2; done
  fi
  exit 0
fi
mkdir -p "$data"
[ -d "$data/mysql" ] || mariadb-install-db --user=root --datadir="$data" --auth-root-authentication-method=normal >/dev/null 2>&1
if ! mariadb-admin --socket="$sock" -uroot ping >/dev/null 2>&1; then
  mariadbd --user=root --datadir="$data" --socket="$sock" --pid-file="$pid_file" --port=${SO_DB_PORT:-3307} --bind-address=127.0.0.1 \
    --sql-mode=MSSQL --skip-log-bin --log-error="$data/error.log" >/dev/null 2>&1 &
  until mariadb-admin --socket="$sock" -uroot ping >/dev/null 2>&1; do sleep 0.3; done
fi
{ echo "DROP DATABASE IF EXISTS so_entry; CREATE DATABASE so_entry CHARACTER SET utf8mb4; USE so_entry;"; cat "$db"/*.sql; } \
  | mariadb --socket="$sock" -uroot
