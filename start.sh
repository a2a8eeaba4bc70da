#!/usr/bin/env bash
# Builds the site and serves it on http://127.0.0.1:$PORT/ (default 8080) through nginx and
# fastcgi-mono-server4, both in the foreground; Ctrl-C or a TERM stops both.
set -e
root=$(cd "$(dirname "$0")" && pwd)
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-$((PORT + 1))}
[ -f "$root/src/App_Data/sbm.db" ] || sqlite3 "$root/src/App_Data/sbm.db" < "$root/src/App_Data/schema.sql"
dotnet build "$root/src/sbm.csproj" -nologo -v q
run=$(mktemp -d)
mkdir "$run/tmp"
sed -e "s|@PORT@|$PORT|; s|@FCGI_PORT@|$FCGI_PORT|; s|@ROOT@|$root|" "$root/nginx.conf" > "$run/nginx.conf"
fastcgi-mono-server4 /applications=/:"$root/src" /socket=tcp:127.0.0.1:$FCGI_PORT &
nginx -p "$run" -c "$run/nginx.conf" &
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "Serving http://127.0.0.1:$PORT/ancillaryworkorderentry.aspx"
wait
