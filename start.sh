#!/usr/bin/env bash
# Starts the site on http://127.0.0.1:8080/so_entry.aspx (sign-in: /admin/login.aspx): MariaDB (db/start.sh),
# fastcgi-mono-server4 on 127.0.0.1:9081 serving site/, and nginx on 127.0.0.1:8080 in front of it.
# Builds nothing: run `dotnet build` first; site/bin is filled from the build outputs of src/SoEntry.csproj
# and stubs/Host. "./start.sh stop" stops all three. Logs and pid files are under .data/.
set -euo pipefail
# The services outlive this script: they keep no descriptor of its caller's (a lock, a pipe) beyond 0-2.
for fd in /proc/$$/fd/*; do fd=${fd##*/}; [ "$fd" -gt 2 ] && eval "exec $fd>&-" 2>/dev/null || true; done
root=$(cd "$(dirname "$0")" && pwd)
# SO_INSTANCE=N runs a further copy beside the first: ports +N, data and site under .data/instanceN.
n=${SO_INSTANCE:-0}
http=$((8080 + n))
fcgi=$((9081 + n))
export SO_DB_PORT=$((3307 + n))
site="$root/site"
data="$root/.data"
if [ "$n" != 0 ]; then
  data="$root/.data/instance$n"
  site="$data/site"
  mkdir -p "$site"
  sed "s/Port=3307/Port=$SO_DB_PORT/" "$root/site/web.config" >"$site/web.config"
  cp -r "$root/site/Scripts" "$root/site/Styles" "$site/"
fi
export SO_DATA="$data"
ngx="$data/nginx"
fcgi_pid_file="$data/fastcgi.pid"

stop_pid() {
  if [ -f "$1" ]; then
    pid=$(cat "$1")
    kill "$pid" 2>/dev/null || true
    while kill -0 "$pid" 2>/dev/null; do sleep 0.2; done
    rm -f "$1"
  fi
}

stop_host() {
  stop_pid "$ngx/nginx.pid"
  stop_pid "$fcgi_pid_file"
}

if [ "${1:-}" = stop ]; then
  stop_host
  "$root/db/start.sh" stop
  exit 0
fi

stop_host
if [ ! -f "$root/stubs/Host/bin/Debug/net48/Host.dll" ]; then
  echo "stubs/Host is not built: run 'dotnet build' first" >&2
  exit 1
fi
rm -rf "$site/bin"
# App_Data/UploadTemp: where the page writes an uploaded document for a moment before storing it.
mkdir -p "$site/bin" "$site/App_Data/UploadTemp" "$ngx"
shopt -s nullglob
for file in "$root"/src/bin/Debug/net48/*.{dll,pdb} "$root"/stubs/Host/bin/Debug/net48/*.{dll,pdb}; do
  cp "$file" "$site/bin/"
done

"$root/db/start.sh"

MONO_IOMAP=all setsid fastcgi-mono-server4 "/applications=/:$site" /socket=tcp:127.0.0.1:$fcgi \
  >"$data/fastcgi.log" 2>&1 </dev/null &
echo $! >"$fcgi_pid_file"

cat >"$ngx/nginx.conf" <<EOF
pid $ngx/nginx.pid;
error_log $ngx/error.log;
events { worker_connections 64; }
http {
  access_log $ngx/access.log;
  client_body_temp_path $ngx/client_body;
  fastcgi_temp_path $ngx/fastcgi;
  proxy_temp_path $ngx/proxy;
  uwsgi_temp_path $ngx/uwsgi;
  scgi_temp_path $ngx/scgi;
  client_max_body_size 20m;
  server {
    listen 127.0.0.1:$http;
    root $site;
    location / {
      fastcgi_pass 127.0.0.1:$fcgi;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
EOF
nginx -p "$ngx" -c "$ngx/nginx.conf"

# The first request starts the ASP.NET application; wait until the sign-in page answers.
for _ in $(seq 1 120); do
  if [ "$(curl -s -o /dev/null -w '%{http_code}' http://127.0.0.1:$http/admin/login.aspx)" = 200 ]; then
    echo "up: http://127.0.0.1:$http/so_entry.aspx (sign in at http://127.0.0.1:$http/admin/login.aspx)"
    exit 0
  fi
  sleep 1
done
echo "the site did not answer; see $data/fastcgi.log and $data/nginx/error.log" >&2
exit 1
