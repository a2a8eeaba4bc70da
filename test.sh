#!/usr/bin/env bash
# Builds the site, starts it on its own port (TEST_PORT, default 8090), runs the tests against it
# and stops it, whatever the result. The site's database starts anew from schema.sql.
root=$(cd "$(dirname "$0")" && pwd)
export PORT=${TEST_PORT:-8090}
export SITE_URL=http://127.0.0.1:$PORT/ SITE_DB=$root/src/App_Data/sbm.db
rm -f "$SITE_DB"
"$root/start.sh" &
site=$!
trap 'kill $site; wait $site' EXIT
for i in $(seq 120); do
    curl -sf -o /dev/null "${SITE_URL}ancillaryworkorderentry.aspx" && break
    kill -0 $site 2>/dev/null || exit 1
    sleep 1
done
dotnet test "$root/tests"
