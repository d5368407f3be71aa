#!/usr/bin/env bash
# Starts the G24DATAServices stand-in (the SOAP service the WebServiceClient part calls): builds
# its bin/ (code-behind and data layer), starts MariaDB and loads the schema (.ci/db.sh), then
# serves this folder with fastcgi-mono-server4 behind nginx on
# http://127.0.0.1:${G24_WS_PORT:-8081}/G24DATAServices.asmx and waits until the service answers.
# Re-runnable: an earlier instance started by this script is stopped first (pids under $RUN).
# PELNEFEN_SKIP_BUILD=1 uses the bin/ a solution build made; PELNEFEN_STOP=1 only stops it.
set -e
SITE="$(cd "$(dirname "$0")" && pwd)"
ROOT="$(cd "$SITE/../.." && pwd)"
PORT="${G24_WS_PORT:-8081}"
FCGI_PORT="${G24_WS_FCGI_PORT:-9001}"
RUN="${G24_WS_RUN:-/tmp/pelnefen-ws}"
mkdir -p "$RUN"

stop_pidfile() {
	local f="$1"
	if [ -f "$f" ]; then
		local pid; pid="$(cat "$f" 2>/dev/null || true)"
		if [ -n "$pid" ] && kill -0 "$pid" 2>/dev/null; then
			kill "$pid" 2>/dev/null || true
			for i in $(seq 1 20); do kill -0 "$pid" 2>/dev/null || break; sleep 0.25; done
			kill -9 "$pid" 2>/dev/null || true
		fi
		rm -f "$f"
	fi
}

# 1. stop an earlier instance
stop_pidfile "$RUN/nginx.pid"
stop_pidfile "$RUN/fastcgi.pid"
[ "${PELNEFEN_STOP:-0}" = "1" ] && exit 0

# 2. build the service and the parts it uses into $SITE/bin
if [ "${G24_WS_SKIP_BUILD:-${PELNEFEN_SKIP_BUILD:-0}}" != "1" ]; then
	(cd "$ROOT" && dotnet build "$SITE/G24DATAServices.csproj" -nologo -v q)
fi

# 3. MariaDB: start, create database and user, load the schema
bash "$ROOT/.ci/db.sh"

# 4. fastcgi-mono-server4 serving this folder
nohup fastcgi-mono-server4 /applications=/:"$SITE" \
	/socket=tcp:127.0.0.1:"$FCGI_PORT" > "$RUN/fastcgi.log" 2>&1 &
echo $! > "$RUN/fastcgi.pid"

# 5. nginx in front of it, with a generated configuration
mkdir -p "$RUN/nginx-temp"
cat > "$RUN/nginx.conf" <<CONF
worker_processes 1;
daemon on;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events { worker_connections 64; }
http {
	access_log $RUN/nginx-access.log;
	client_body_temp_path $RUN/nginx-temp/body;
	fastcgi_temp_path $RUN/nginx-temp/fastcgi;
	proxy_temp_path $RUN/nginx-temp/proxy;
	uwsgi_temp_path $RUN/nginx-temp/uwsgi;
	scgi_temp_path $RUN/nginx-temp/scgi;
	client_max_body_size 16m;
	fastcgi_read_timeout 300s;
	server {
		listen 127.0.0.1:$PORT;
		root $SITE;
		index G24DATAServices.asmx;
		location / {
			fastcgi_pass 127.0.0.1:$FCGI_PORT;
			include /etc/nginx/fastcgi_params;
			fastcgi_param PATH_INFO "";
			fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
		}
	}
}
CONF
nginx -c "$RUN/nginx.conf" -p "$RUN/" -e "$RUN/nginx-error.log"

# 6. wait until the service describes itself (the first request builds its serializers)
URL="http://127.0.0.1:$PORT/G24DATAServices.asmx"
for i in $(seq 1 120); do
	code="$(curl -s -o /dev/null -w '%{http_code}' --max-time 120 "$URL?wsdl" || true)"
	if [ "$code" = "200" ]; then
		echo "G24DATAServices stand-in: $URL"
		exit 0
	fi
	if [ -n "$code" ] && [ "$code" != "000" ] && [ "$code" != "502" ] && [ "$code" != "504" ]; then
		echo "G24DATAServices stand-in answered HTTP $code on $URL?wsdl; see $RUN/fastcgi.log" >&2
		exit 1
	fi
	sleep 1
done
echo "the G24DATAServices stand-in did not answer on $URL; see $RUN/fastcgi.log and $RUN/nginx-error.log" >&2
exit 1
