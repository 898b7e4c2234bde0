#!/usr/bin/env bash
# Builds the back end, puts its assemblies into example/bin and serves the example site on
# http://127.0.0.1:$PORT/ through Debian's fastcgi-mono-server4 behind nginx, until Ctrl-C.
# Settings: PORT (default 8080) for nginx, FASTCGI_PORT (default 9000) for the Mono FastCGI server.
set -euo pipefail
site="$(cd "$(dirname "$0")" && pwd)"
PORT="${PORT:-8080}"
FASTCGI_PORT="${FASTCGI_PORT:-9000}"

if ! command -v fastcgi-mono-server4 >/dev/null || ! command -v nginx >/dev/null || [ ! -d /usr/lib/mono/4.8-api ]; then
  apt-get update && apt-get install -y mono-devel mono-fastcgi-server4 nginx
fi

mkdir -p "$site/bin"
for project in NorthwindOpenAccessModel/NorthwindOpenAccessModel Telerik.OpenAccess.Web/Telerik.OpenAccess.Web; do
  dotnet build "$site/../$project.csproj" -c Release -o "$site/bin" -nologo -v:q
done

run="$(mktemp -d)"
user=""
[ "$(id -u)" -eq 0 ] && user="user root;"
cat > "$run/nginx.conf" <<CONF
$user
worker_processes 1;
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
  access_log off;
  client_body_temp_path $run/body;
  fastcgi_temp_path $run/fastcgi;
  proxy_temp_path $run/proxy;
  uwsgi_temp_path $run/uwsgi;
  scgi_temp_path $run/scgi;
  server {
    listen 127.0.0.1:$PORT;
    root $site;
    index Default.aspx;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_index Default.aspx;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
      fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
    }
  }
}
CONF

fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" &
fastcgi=$!
nginx -c "$run/nginx.conf" &
web=$!
trap 'kill $web $fastcgi 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "Serving http://127.0.0.1:$PORT/ (Ctrl-C stops it)"
wait -n
