#!/usr/bin/env bash
# Creates the role melrevex and the databases melrevex (the program's) and melrevex_tests (the
# tests'), and loads schema.sql into each one it creates; existing databases are left as they are.
# Run as root on a running PostgreSQL.
set -euo pipefail
cd "$(dirname "$0")"
sql() { su postgres -c "psql -qtAc \"$1\"" </dev/null; }

[ "$(sql "SELECT 1 FROM pg_roles WHERE rolname = 'melrevex'")" = 1 ] ||
  sql "CREATE ROLE melrevex LOGIN PASSWORD 'melrevex'"
for db in melrevex melrevex_tests; do
  if [ "$(sql "SELECT 1 FROM pg_database WHERE datname = '$db'")" != 1 ]; then
    sql "CREATE DATABASE $db OWNER melrevex"
    PGOPTIONS=--client-min-messages=warning psql -q "postgresql://melrevex:melrevex@localhost/$db" -v ON_ERROR_STOP=1 -f schema.sql
  fi
done
