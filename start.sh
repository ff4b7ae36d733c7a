#!/usr/bin/env bash
# Serves the site in src/ (build it first with `dotnet build`) with Debian's mono-fastcgi-server4
# behind nginx on 127.0.0.1, and runs until stopped.
# Usage: ./start.sh [PORT]   (PORT defaults to 8080)
set -eu
port=${1:-8080}
# Mono's FastCGI server listens on the first free port after PORT.
fastcgi=$((port + 1))
while (: <"/dev/tcp/127.0.0.1/$fastcgi") 2>/dev/null; do fastcgi=$((fastcgi + 1)); done
site=$(cd "$(dirname "$0")/src" && pwd)
run=$(mktemp -d)
trap 'exit 0' INT TERM
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
cat >"$run/nginx.conf" <<CONF
user $(id -un);
pid $run/nginx.pid;
error_log $run/error.log;
daemon off;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    server {
        listen 127.0.0.1:$port;
        root $site;
        # The build's output is not part of the site, as in any ASP.NET host.
        location ~ ^/(bin|obj)/ {
            return 404;
        }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$fastcgi;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:$fastcgi >&2 &
nginx -c "$run/nginx.conf" -p "$run" &
echo "http://127.0.0.1:$port/Admin/SystemSettings/Default.aspx"
wait -n
