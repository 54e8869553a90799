#!/usr/bin/env bash
# Prepares what the tests need, then builds and runs them under Xvfb:
# PostgreSQL running with the role norvevex and a fresh database norvevex_test built from
# db/schema.sql, cupsd running with the CUPS-PDF printer PDF as the default printer.
set -euo pipefail
cd "$(dirname "$0")/.."

pg_lsclusters -h | while read -r version cluster port status rest; do
    [ "$status" = online ] || pg_ctlcluster "$version" "$cluster" start
done
su postgres -c "psql -tAc \"select 1 from pg_roles where rolname = 'norvevex'\"" | grep -q 1 \
    || su postgres -c "psql -qc \"create role norvevex login password 'norvevex'\""
su postgres -c "dropdb --if-exists norvevex_test && createdb -O norvevex norvevex_test"
PGPASSWORD=norvevex psql -h localhost -U norvevex -d norvevex_test -v ON_ERROR_STOP=1 -q -f db/schema.sql

pgrep -x cupsd >/dev/null || cupsd
lpadmin -p PDF -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd -E
lpadmin -d PDF

xvfb-run -a dotnet test tests/NORVEVEX.Tests
