#!/usr/bin/env bash
# Stand-in: starts a local PostgreSQL server in place of the model's own SQL server, listening on
# loopback only, with the login role and the (initially empty) database that the connection string names.
# Settings: PGHOST, PGPORT, PGUSER, PGPASSWORD, PGDATABASE (defaults: 127.0.0.1, 5432, saback x3).
set -euo pipefail

host="${PGHOST:-127.0.0.1}"
port="${PGPORT:-5432}"
user="${PGUSER:-saback}"
password="${PGPASSWORD:-saback}"
database="${PGDATABASE:-saback}"
# psql below runs as the postgres superuser over the local socket, not with these settings.
unset PGHOST PGPORT PGUSER PGPASSWORD PGDATABASE

if ! compgen -G '/usr/lib/postgresql/*/bin/postgres' >/dev/null; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql
fi
version="$(ls /usr/lib/postgresql | sort -V | tail -n 1)"

if ! pg_lsclusters --no-header | awk '{print $1 "/" $2}' | grep -qx "$version/main"; then
  pg_createcluster "$version" main
fi

# Loopback only, on the configured port: conf.d is read after postgresql.conf and overrides it.
conf="/etc/postgresql/$version/main/conf.d/loopback.conf"
wanted="listen_addresses = '$host'
port = $port"
changed=no
if [ "$(cat "$conf" 2>/dev/null)" != "$wanted" ]; then
  printf '%s\n' "$wanted" >"$conf"
  changed=yes
fi

status="$(pg_lsclusters --no-header | awk -v v="$version" '$1 == v && $2 == "main" {print $4}')"
if [ "$status" != online ]; then
  pg_ctlcluster "$version" main start
elif [ "$changed" = yes ]; then
  pg_ctlcluster "$version" main restart
fi

runuser -u postgres -- psql -X -q -p "$port" -d postgres -v ON_ERROR_STOP=1 \
  -v user="$user" -v password="$password" -v database="$database" <<'SQL'
SELECT format('CREATE ROLE %I', :'user') WHERE NOT EXISTS (SELECT FROM pg_roles WHERE rolname = :'user') \gexec
ALTER ROLE :"user" WITH LOGIN PASSWORD :'password';
SELECT format('CREATE DATABASE %I OWNER %I', :'database', :'user')
  WHERE NOT EXISTS (SELECT FROM pg_database WHERE datname = :'database') \gexec
SQL

echo "PostgreSQL $version listening on $host:$port, database $database, role $user"
