#!/bin/bash
# Stops the MariaDB that scripts/db-start.sh started.
mariadb-admin --socket="${MYSQL_BASE:-/var/tmp/dravidex-db}/run/mysqld.sock" -uroot shutdown 2>/dev/null || true
