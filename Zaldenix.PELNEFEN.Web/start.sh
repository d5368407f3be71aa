#!/usr/bin/env bash
# Starts the web application: builds the Web part (output in this folder's bin/), starts MariaDB
# and loads the schema (.ci/db.sh), then serves this folder with fastcgi-mono-server4 behind
# nginx on http://127.0.0.1:${PELNEFEN_WEB_PORT:-8080}/. Re-runnable: an earlier instance
# started by this script is stopped first (pids kept under $RUN).
# PELNEFEN_PROVIDER=<name> (e.g. WsNetTiersProvider, which needs stubs/G24DATAServices/start.sh)
# serves a copy of the site in $RUN/site whose web.config names that provider as the default.
set -e
SITE="$(cd "$(dirname "$0")" && pwd)"
ROOT="$(cd "$SITE/.." && pwd)"
PORT="${PELNEFEN_WEB_PORT:-8080}"
FCGI_PORT="${PELNEFEN_FCGI_PORT:-9000}"
RUN="${PELNEFEN_WEB_RUN:-/tmp/pelnefen-web}"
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

# 2. build the Web part (and the parts it references) into $SITE/bin
if [ "${PELNEFEN_SKIP_BUILD:-0}" != "1" ]; then
	(cd "$ROOT" && dotnet build "$SITE/Zaldenix.PELNEFEN.Web.csproj" -nologo -v q)
fi

# 3. MariaDB: start, create database and user, load the schema
bash "$ROOT/.ci/db.sh"

# 3b. another default provider: serve a copy of the site with its web.config changed
if [ -n "${PELNEFEN_PROVIDER:-}" ]; then
	rm -rf "$RUN/site" && mkdir -p "$RUN/site"
	cp -r "$SITE/Global.asax" "$SITE/Default.aspx" "$SITE/bin" "$RUN/site/"
	sed "s/defaultProvider=\"SqlNetTiersProvider\"/defaultProvider=\"$PELNEFEN_PROVIDER\"/" "$SITE/web.config" > "$RUN/site/web.config"
	SITE="$RUN/site"
fi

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
	server {
		listen 127.0.0.1:$PORT;
		root $SITE;
		index Default.aspx;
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

# 6. wait until the application answers (the first request compiles Global.asax)
for i in $(seq 1 120); do
	code="$(curl -s -o /dev/null -w '%{http_code}' --max-time 30 "http://127.0.0.1:$PORT/" || true)"
	if [ -n "$code" ] && [ "$code" != "000" ] && [ "$code" != "502" ] && [ "$code" != "504" ]; then
		echo "PELNEFEN web application: http://127.0.0.1:$PORT/ (HTTP $code)"
		exit 0
	fi
	sleep 1
done
echo "the web application did not answer on http://127.0.0.1:$PORT/; see $RUN/fastcgi.log and $RUN/nginx-error.log" >&2
exit 1
