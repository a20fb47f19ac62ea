#!/bin/bash
# Serves the site (src/ or the folder given) on http://127.0.0.1:8080 until nginx ends.
SITE=$(realpath "${1:-$(dirname "$0")/src}")
fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:9000 &
nginx -p "$SITE" -c "$(realpath "$(dirname "$0")")/nginx.conf"
kill $!
