#!/usr/bin/env bash
# Serves the site (this folder) at http://127.0.0.1:PORT/NS/ServiceEntry.aspx: fastcgi-mono-server4 behind nginx,
# both in the foreground on 127.0.0.1, until Ctrl-C or SIGTERM stops them.
set -eu
port=${1:-8080}
fastcgi_port=$((port + 1))
site=$(cd "$(dirname "$0")" && pwd)
run=$site/.run/$port
mkdir -p "$run"
sed -e "s|SITE_DIR|$site|g" -e "s|RUN_DIR|$run|g" -e "s|HTTP_PORT|$port|g" -e "s|FASTCGI_PORT|$fastcgi_port|g" "$site/nginx.conf" > "$run/nginx.conf"

fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:$fastcgi_port &
mono_pid=$!
nginx -p "$run" -e "$run/error.log" -c "$run/nginx.conf" &
nginx_pid=$!
trap 'kill $mono_pid $nginx_pid 2>/dev/null; wait' INT TERM EXIT
echo "Serving http://127.0.0.1:$port/NS/ServiceEntry.aspx"
wait -n
