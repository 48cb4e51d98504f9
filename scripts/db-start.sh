#!/bin/bash
# Starts a local MariaDB (Debian's mariadb-server) without systemd, then loads the schema and seed:
# Modelo/sql/schema.sql, Modelo/sql/seed*.sql and MiteRia/sql/*.sql, in name order.
set -euo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
BASE=${MYSQL_BASE:-/var/tmp/dravidex-db}
SOCK="$BASE/run/mysqld.sock"
command -v mariadbd >/dev/null || { apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mariadb-server >/dev/null; }
mkdir -p "$BASE/data" "$BASE/run"
chown -R mysql:mysql "$BASE"
if ! mariadb-admin --socket="$SOCK" ping >/dev/null 2>&1; then
  [ -d "$BASE/data/mysql" ] || mariadb-install-db --user=mysql --datadir="$BASE/data" --auth-root-authentication-method=socket --skip-test-db >"$BASE/install-db.log" 2>&1
  # old_mode: MySql.Data 6.9 cannot read MariaDB's NULL collation ids; lower_case_table_names: table names as on SQL Server.
  nohup mariadbd --no-defaults --user=mysql --datadir="$BASE/data" --socket="$SOCK" --pid-file="$BASE/run/mysqld.pid" \
    --bind-address=127.0.0.1 --port=3306 --skip-name-resolve --lower-case-table-names=1 \
    --old-mode=UTF8_IS_UTF8MB3,NO_NULL_COLLATION_IDS --character-set-server=utf8mb4 --collation-server=utf8mb4_general_ci \
    >"$BASE/mariadbd.log" 2>&1 &
  for i in $(seq 1 60); do mariadb-admin --socket="$SOCK" ping >/dev/null 2>&1 && break; sleep 0.5; done
fi
mariadb-admin --socket="$SOCK" ping >/dev/null
for f in "$ROOT"/Modelo/sql/schema.sql "$ROOT"/Modelo/sql/seed*.sql "$ROOT"/MiteRia/sql/*.sql; do
  [ -f "$f" ] && mariadb --socket="$SOCK" -uroot --default-character-set=utf8mb4 < "$f"
done
echo "MariaDB ready on 127.0.0.1:3306"
