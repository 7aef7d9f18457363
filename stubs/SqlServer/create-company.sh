#!/bin/sh
# Stand-in for creating a Dynamics GP company database on Microsoft SQL Server: creates the PostgreSQL database
# named by $1 (lower-cased, as the SQL Server stand-in folds names) from company.sql. Run it as a PostgreSQL
# superuser over the local socket (e.g. root). Usage: sh stubs/SqlServer/create-company.sh TWO
set -e
db=$(echo "$1" | tr 'A-Z' 'a-z')
createdb "$db"
psql -q -v ON_ERROR_STOP=1 -d "$db" -f "$(dirname "$0")/company.sql"
