#!/usr/bin/env bash
# Builds the library into the example site and starts or stops the program: the stand-in for the
# shop's services (stubs/, 127.0.0.1:8081), fastcgi-mono-server4 serving site/ (127.0.0.1:9000)
# and nginx (127.0.0.1:8080). Usage: site.sh build | up | down | run
set -euo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
RUN=$ROOT/.run
PARTNER_LOGIN=partner
PARTNER_PASSWORD=partner-secret
export MONO_IOMAP=all
mkdir -p "$RUN"
if [ -z "${SITE_LOCKED:-}" ]; then # one build or start at a time
  exec 9>"$RUN/lock"; flock 9; export SITE_LOCKED=1
fi

build() {
  bash "$ROOT/scripts/install.sh"
  dotnet build "$ROOT/src/Bravavel.CACIntegration.Commons.csproj" -c Release -nologo -v q
  mkdir -p "$ROOT/site/bin" "$ROOT/site/Controls"
  cp -r "$ROOT/src/bin/Release/net48/." "$ROOT/site/bin/"
  cp "$ROOT"/src/Web/Controls/*.ascx "$ROOT/site/Controls/"
  dotnet build "$ROOT/stubs/StandIn.csproj" -nologo -v q -o "$RUN/standin"
}

wait_for() { # $1 url, $2 what
  for _ in $(seq 1 120); do
    if curl -s -o /dev/null "$1"; then return 0; fi
    sleep 1
  done
  echo "$2 did not start" >&2
  return 1
}

up() {
  down
  mkdir -p "$RUN/outbox"
  nohup dotnet "$RUN/standin/StandIn.dll" 8081 "$PARTNER_LOGIN" "$PARTNER_PASSWORD" "$ROOT/stubs/seed.xml" "$RUN/outbox" \
    > "$RUN/standin.log" 2>&1 9>&- & echo $! > "$RUN/standin.pid"
  nohup fastcgi-mono-server4 /applications=/:"$ROOT/site" /socket=tcp:127.0.0.1:9000 \
    > "$RUN/fastcgi.log" 2>&1 9>&- & echo $! > "$RUN/fastcgi.pid"
  sed -e "s#RUN#$RUN#g" -e "s#SITE#$ROOT/site#g" "$ROOT/scripts/nginx.conf" > "$RUN/nginx.conf"
  nginx -c "$RUN/nginx.conf" 9>&-
  wait_for http://127.0.0.1:8081/ "the stand-in"
  wait_for http://127.0.0.1:8080/Login.aspx "the site"
  echo "site at http://127.0.0.1:8080/Login.aspx"
}

down() {
  mkdir -p "$RUN"
  [ -f "$RUN/nginx.pid" ] && kill "$(cat "$RUN/nginx.pid")" 2>/dev/null || true
  for p in standin fastcgi; do
    [ -f "$RUN/$p.pid" ] && kill "$(cat "$RUN/$p.pid")" 2>/dev/null || true
    rm -f "$RUN/$p.pid"
  done
  pkill -f "fastcgi-mono-server4.exe /applications=/:$ROOT/site" 2>/dev/null || true
  rm -f "$RUN/nginx.pid"
}

case "${1:-}" in
  build) build ;;
  up) up ;;
  down) down ;;
  run) build; up; trap down EXIT INT TERM; echo "running until stopped (Ctrl-C)"; while sleep 3600; do :; done ;;
  *) echo "usage: $0 build|up|down|run" >&2; exit 2 ;;
esac
