#!/usr/bin/env bash
# Builds the page, then serves site/ on 127.0.0.1:PORT (default 8080) until stopped:
# nginx in front, fastcgi-mono-server4 (Mono's ASP.NET) behind it on PORT+1.
set -euo pipefail
cd "$(dirname "$0")"
port=${1:-8080}
dotnet build IssueToPatients.csproj -nologo -v quiet
run=$(mktemp -d)
chmod 755 "$run"  # nginx workers keep large request bodies in it
cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    server {
        listen 127.0.0.1:$port;
        root "$PWD/site";
        location ~ ^/(bin|App_Data)/ {  # the build and the stock are not served
            return 404;
        }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$((port + 1));
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$PWD/site" /socket=tcp:127.0.0.1:$((port + 1)) &
mono=$!
nginx -c "$run/nginx.conf" -g 'daemon off;' &
web=$!
trap 'kill $mono $web 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
echo "Serving http://127.0.0.1:$port/NS/IssuetoPatients.aspx"
wait
