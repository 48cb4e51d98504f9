#!/bin/bash
# Stops what scripts/start.sh started (by the process ids it kept), then MariaDB.
RUN=${DRAVIDEX_RUN:-/var/tmp/dravidex-run}
for name in nginx fastcgi smtp pacserver; do
  if [ -f "$RUN/$name.pid" ]; then
    kill "$(cat "$RUN/$name.pid")" 2>/dev/null || true
    rm -f "$RUN/$name.pid"
  fi
done
bash "$(dirname "$0")/db-stop.sh"
