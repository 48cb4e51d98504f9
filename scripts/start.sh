#!/bin/bash
# Starts everything the service needs, on 127.0.0.1: MariaDB with schema and seed (scripts/db-start.sh),
# the PAC/SAT stand-in server (stubs/PacServer, :8091), the SMTP sink (stubs/smtp-sink, :2525), and the
# service itself: fastcgi-mono-server4 (:9000) behind nginx (:8080) serving SitioPanel, so that
# http://127.0.0.1:8080/EmisionV3.svc answers. Build first (dotnet build DraviDex.sln): the host recycles
# when bin/ changes. The host runs in Mexican Spanish (LANG), as the code was written for: {0:C} is $.
# Each process's id is kept in $RUN/*.pid for scripts/stop.sh.
set -euo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
RUN=${DRAVIDEX_RUN:-/var/tmp/dravidex-run}
DATA=/var/tmp/dravidex-data            # Configuracion rows 1 and 2 (Modelo/sql/seed_service.sql)
mkdir -p "$RUN"

bash "$ROOT/scripts/db-start.sh"

# The data folders the service writes to, with the mail templates and the seeded invoices' stamped XML it reads.
mkdir -p "$DATA"/{emision,emisionWebhook,temporal,mensajes,images,sucursales,certificados,xslt}
cp -r "$ROOT/SitioPanel/data/." "$DATA/"
cp "$ROOT/stubs/openssl/openssl" "$DATA/openssl"                                   # Web.config's RutaOpenSSL
cp "$ROOT/MiteRia/data/cfdv33.xslt" "$DATA/xslt/cadenaoriginal_3_3.xslt"     # Web.config's RutaXSLT
# A test CSD for branch 200 (company AAA010101AAA, certificate 30001000000400002434, key password
# 12345678a, as seeded): made with openssl on first start, where the stamping code reads it.
CSD="$DATA/certificados/200"
if [ ! -f "$CSD/200.key" ]; then
  mkdir -p "$CSD"
  openssl req -x509 -newkey rsa:2048 -nodes -keyout "$RUN/csd-200.pem" -days 1460 -outform DER -out "$CSD/200.cer" \
    -set_serial 0x3330303031303030303030343030303032343334 \
    -subj "/CN=CONTADORES SERVICIO SA DE CV/O=CONTADORES SERVICIO SA DE CV/x500UniqueIdentifier=AAA010101AAA/OU=Matriz" 2>/dev/null
  openssl pkcs8 -topk8 -v2 des3 -in "$RUN/csd-200.pem" -outform DER -out "$CSD/200.key" -passout pass:12345678a
  rm -f "$RUN/csd-200.pem"
fi
for b in 300 301 302 303; do   # seed_z_emision.sql's branches seal with the same CSD
  mkdir -p "$DATA/certificados/$b"
  for ext in cer key; do cp "$CSD/200.$ext" "$DATA/certificados/$b/$b.$ext"; done
done
# The SW stand-in's LRFC list: the seeded RFCs that the SAT lists (EstatusCertificado).
SW=${DRAVIDEX_SW_DIR:-/var/tmp/dravidex-stubs/sw/}
mkdir -p "$SW" && cp "$ROOT/stubs/SW/lrfc.txt" "$SW/lrfc.txt"

alive() { [ -f "$RUN/$1.pid" ] && kill -0 "$(cat "$RUN/$1.pid")" 2>/dev/null; }
start() {  # name, log, command...
  local name=$1 log=$2; shift 2
  alive "$name" && return 0
  nohup "$@" >"$RUN/$log" 2>&1 &
  echo $! >"$RUN/$name.pid"
}
wait_for() {  # what, seconds, test command...
  local what=$1 n=$2; shift 2
  for _ in $(seq 1 "$n"); do "$@" >/dev/null 2>&1 && return 0; sleep 1; done
  echo "$what did not start (logs in $RUN)"; return 1
}

start pacserver pacserver.log mono "$ROOT/stubs/PacServer/bin/Debug/net48/PacServer.exe"
start smtp smtp.log python3 "$ROOT/stubs/smtp-sink/sink.py"
start fastcgi fastcgi.log env MONO_IOMAP=all LANG=es_MX.UTF-8 fastcgi-mono-server4 /applications=/:"$ROOT/SitioPanel/" /socket=tcp:127.0.0.1:9000
cat >"$RUN/nginx.conf" <<NGINX
worker_processes 1; daemon off; pid $RUN/nginx.run.pid; error_log $RUN/nginx-error.log;
events { worker_connections 64; }
http {
  access_log off;
  client_max_body_size 0;
  client_body_temp_path $RUN/tmp-body; fastcgi_temp_path $RUN/tmp-fastcgi;
  proxy_temp_path $RUN/tmp-proxy; uwsgi_temp_path $RUN/tmp-uwsgi; scgi_temp_path $RUN/tmp-scgi;
  server {
    listen 127.0.0.1:8080; root $ROOT/SitioPanel;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_param PATH_INFO "";
      fastcgi_read_timeout 600s;
      fastcgi_pass 127.0.0.1:9000;
    }
  }
}
NGINX
start nginx nginx.log nginx -c "$RUN/nginx.conf" -p "$RUN"

wait_for "PacServer (:8091)" 60 curl -sf "http://127.0.0.1:8091/Bralador?wsdl"
wait_for "SMTP sink (:2525)" 20 bash -c 'exec 3<>/dev/tcp/127.0.0.1/2525'
wait_for "the service (:8080)" 180 bash -c "curl -sf 'http://127.0.0.1:8080/EmisionV3.svc?wsdl' | grep -q 'wsdl:definitions'"
echo "Service ready: http://127.0.0.1:8080/EmisionV3.svc"
