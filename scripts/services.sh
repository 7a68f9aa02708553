#!/usr/bin/env bash
# Installs where missing, then starts, MariaDB and Redis on 127.0.0.1; creates the database, its user and the schema.
# Safe to run again. Settings: BACKEND_MARIADB (MySqlConnector connection string), BACKEND_REDIS (host:port).
set -euo pipefail
cd "$(dirname "$0")/.."
MARIADB="${BACKEND_MARIADB:-Server=127.0.0.1;Port=3306;Database=backend;User ID=backend;Password=backend}"
REDIS="${BACKEND_REDIS:-127.0.0.1:6379}"

setting() { tr ';' '\n' <<<"$MARIADB" | sed -n "s/^ *$1 *= *//Ip" | head -n 1; }
DB_PORT="$(setting port)"; DB_PORT="${DB_PORT:-3306}"
DB_NAME="$(setting database)"; DB_USER="$(setting 'user id')"; DB_PASS="$(setting password)"
REDIS_PORT="${REDIS%%,*}"; REDIS_PORT="${REDIS_PORT##*:}"
# These go into DDL, which takes no parameters: allow plain names only.
for v in "$DB_NAME" "$DB_USER" "$DB_PASS"; do
    [[ "$v" =~ ^[A-Za-z0-9_]+$ ]] || { echo "BACKEND_MARIADB: database, user id and password must be [A-Za-z0-9_]+" >&2; exit 1; }
done

missing=()
[ -x /usr/sbin/mariadbd ] || missing+=(mariadb-server)
command -v redis-server >/dev/null || missing+=(redis-server)
if [ ${#missing[@]} -gt 0 ]; then
    export DEBIAN_FRONTEND=noninteractive
    apt-get update
    apt-get install -y "${missing[@]}" </dev/null
fi

wait_for() { for _ in $(seq 60); do "$@" >/dev/null 2>&1 && return 0; sleep 1; done; echo "no answer: $*" >&2; return 1; }

if ! mariadb-admin ping >/dev/null 2>&1; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
    [ -d /var/lib/mysql/mysql ] || mariadb-install-db --user=mysql >/dev/null
    setsid mysqld_safe --bind-address=127.0.0.1 --port="$DB_PORT" </dev/null >/dev/null 2>&1 &
fi
wait_for mariadb-admin ping

if ! redis-cli -p "$REDIS_PORT" ping >/dev/null 2>&1; then
    redis-server --daemonize yes --bind 127.0.0.1 --port "$REDIS_PORT" </dev/null >/dev/null
fi
wait_for redis-cli -p "$REDIS_PORT" ping

mariadb <<SQL
CREATE DATABASE IF NOT EXISTS \`$DB_NAME\`;
CREATE USER IF NOT EXISTS '$DB_USER'@'localhost' IDENTIFIED BY '$DB_PASS';
CREATE USER IF NOT EXISTS '$DB_USER'@'127.0.0.1' IDENTIFIED BY '$DB_PASS';
GRANT ALL ON \`$DB_NAME\`.* TO '$DB_USER'@'localhost', '$DB_USER'@'127.0.0.1';
SQL
mariadb "$DB_NAME" < src/Http/schema.sql
echo "services: MariaDB on 127.0.0.1:$DB_PORT ($DB_NAME), Redis on 127.0.0.1:$REDIS_PORT"
