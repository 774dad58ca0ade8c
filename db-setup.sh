#!/usr/bin/env bash
# Starts PostgreSQL and makes the role konsulta (password konsulta), the program's database
# konsulta (schema applied once) and the tests' database konsulta_test (made anew each time).
set -e
cd "$(dirname "$0")"
service postgresql start
as_postgres() { su postgres -c "$1"; }
as_postgres "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname = 'konsulta'\"" | grep -q 1 \
    || as_postgres "psql -q -c \"CREATE ROLE konsulta LOGIN PASSWORD 'konsulta'\""
apply() { PGPASSWORD=konsulta psql -h localhost -U konsulta -d "$1" -q -v ON_ERROR_STOP=1 -f Konsulta.DataService/schema.sql >/dev/null; }
if ! as_postgres "psql -tAc \"SELECT 1 FROM pg_database WHERE datname = 'konsulta'\"" | grep -q 1; then
    as_postgres "createdb -O konsulta konsulta"
    apply konsulta
fi
as_postgres "dropdb --if-exists konsulta_test"
as_postgres "createdb -O konsulta konsulta_test"
apply konsulta_test
