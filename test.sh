#!/usr/bin/env bash
# Builds and serves the page on a loopback port (start.sh), runs the browser tests against it,
# then stops the server it started.
set -euo pipefail
cd "$(dirname "$0")"
port=${PORT:-8090}
url="http://127.0.0.1:$port/NS/IssuetoPatients.aspx"
./start.sh "$port" &
server=$!
trap 'kill $server 2>/dev/null; wait $server || true' EXIT
for i in $(seq 120); do
    curl -sf -o /dev/null "$url" && break
    kill -0 $server 2>/dev/null || { echo "the server did not start"; exit 1; }
    sleep 1
done
PAGE_URL="$url" dotnet test tests/IssueToPatients.Tests --nologo
