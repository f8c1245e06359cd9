#!/usr/bin/env bash
# Runs a command with the web-service stand-in (stubs/webstub.py) up on 127.0.0.1: points Mono at it
# through http_proxy, runs the command and stops the stand-in when the command ends.
# The stand-in's log of requests is in the file that STUB_LOG names.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
port=${STUB_PORT:-8642}
export STUB_LOG=$(mktemp)
python3 "$here/webstub.py" "$port" >"$STUB_LOG" 2>&1 &
stub=$!
trap 'kill $stub 2>/dev/null || true; rm -f "$STUB_LOG"' EXIT
until grep -q "^listening" "$STUB_LOG"
do
	kill -0 $stub 2>/dev/null || { cat "$STUB_LOG"; exit 1; }
	sleep 0.2
done
export http_proxy=http://127.0.0.1:$port
"$@"
