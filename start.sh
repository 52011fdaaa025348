#!/usr/bin/env bash
# Starts the web service: MariaDB (if not running), the databases, the service's MariaDB user and
# the App_Data SQL, a build, then fastcgi-mono-server4 with nginx in front on 127.0.0.1:$PORT.
# Running it again rebuilds and restarts the service; the rows in the databases stay.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8080}
APP=$PWD/PelvaVan
RUN=/tmp/pelvavan
mkdir -p "$RUN"

if ! mysqladmin ping --silent 2>/dev/null; then
  service mariadb start >/dev/null || (mysqld_safe >/dev/null 2>&1 &)
  for _ in $(seq 60); do mysqladmin ping --silent 2>/dev/null && break; sleep 1; done
fi

for db in "$APP"/App_Data/*/; do
  db=$(basename "$db")
  mysql -e "CREATE DATABASE IF NOT EXISTS $db;
    CREATE USER IF NOT EXISTS 'pelvavan'@'localhost' IDENTIFIED BY 'pelvavan';
    CREATE USER IF NOT EXISTS 'pelvavan'@'127.0.0.1' IDENTIFIED BY 'pelvavan';
    GRANT ALL ON $db.* TO 'pelvavan'@'localhost';
    GRANT ALL ON $db.* TO 'pelvavan'@'127.0.0.1';"
  for f in "$APP/App_Data/$db"/*.sql; do mysql "$db" < "$f"; done
done

dotnet build "$APP/PelvaVan.csproj" -nologo -v q

[ -f "$RUN/fastcgi.pid" ] && kill "$(cat "$RUN/fastcgi.pid")" 2>/dev/null && sleep 1 || true
# 3>&-: the server must not keep the fd of a `flock FILE ./start.sh` caller, or the lock is never freed.
nohup fastcgi-mono-server4 /socket=tcp:127.0.0.1:9000 /applications=/:"$APP" >"$RUN/fastcgi.log" 2>&1 3>&- &
echo $! > "$RUN/fastcgi.pid"

cat > "$RUN/nginx.conf" <<CONF
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events {}
http {
  access_log off;
  server {
    listen 127.0.0.1:$PORT;
    root $APP;
    location / {
      fastcgi_pass 127.0.0.1:9000;
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
    }
  }
}
CONF
nginx -c "$RUN/nginx.conf" -s reload 2>/dev/null || nginx -c "$RUN/nginx.conf" 3>&-

for _ in $(seq 120); do
  curl -sf "http://127.0.0.1:$PORT/Gets_DM_Manager.asmx?wsdl" -o /dev/null && echo "service up on 127.0.0.1:$PORT" && exit 0
  sleep 1
done
echo "service did not answer; see $RUN/fastcgi.log" >&2
exit 1
