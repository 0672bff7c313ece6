#!/usr/bin/env bash
# Builds the site, then serves src/ at http://127.0.0.1:8080/reportvc.aspx until stopped.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src
trap 'kill $(jobs -p) 2>/dev/null' EXIT
trap exit INT TERM
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD" -c nginx.conf &
wait -n
