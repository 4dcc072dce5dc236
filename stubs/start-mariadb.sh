#!/usr/bin/env bash
# Starts a MariaDB server on 127.0.0.1:3306 that stands in for the online attendance server, and
# loads stubs/ElvaRo.sql into it. Its data lives in ${MARIADB_DIR:-/tmp/payroll-mariadb}.
set -euo pipefail
D=${MARIADB_DIR:-/tmp/payroll-mariadb}
if mariadb-admin ping >/dev/null 2>&1; then
  # The package's own server already runs (on 127.0.0.1:3306 by default): load the database there.
  mariadb < "$(dirname "$0")/ElvaRo.sql"
  exit 0
fi
if ! mariadb-admin --socket="$D/s.sock" ping >/dev/null 2>&1; then
  if [ ! -d "$D/mysql" ]; then
    mkdir -p "$D" && chown mysql:mysql "$D"
    mariadb-install-db --user=mysql --datadir="$D" >/dev/null
  fi
  (mariadbd --user=mysql --datadir="$D" --socket="$D/s.sock" --port=3306 --bind-address=127.0.0.1 >"$D.log" 2>&1 &)
  for i in $(seq 1 60); do mariadb-admin --socket="$D/s.sock" ping >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb --socket="$D/s.sock" < "$(dirname "$0")/ElvaRo.sql"
