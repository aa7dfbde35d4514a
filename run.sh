#!/usr/bin/env bash
# ./run.sh test [xunit options, e.g. -class Tests.UserAccountTests] : builds the program and runs its tests
# ./run.sh start : builds and starts the program (under Xvfb when there is no display)
# Both install what is missing (Mono, Xvfb, PostgreSQL, CUPS), start PostgreSQL with the program's schema and the
# SQL Server stand-in (stubs/SqlServer) on this machine, and stop them when they end; CUPS, the printer's
# stand-in, is started when it is not running and keeps running.
set -euo pipefail
cd "$(dirname "$0")"
mode=${1:-start}

missing=()
command -v mono >/dev/null || missing+=(mono-devel)
command -v xvfb-run >/dev/null || missing+=(xvfb xauth)
ls /usr/lib/postgresql/*/bin/initdb >/dev/null 2>&1 || missing+=(postgresql)
command -v cupsd >/dev/null || missing+=(cups)
[ -e /usr/lib/cups/backend/cups-pdf ] || missing+=(printer-driver-cups-pdf)
command -v pdftotext >/dev/null || missing+=(poppler-utils)
if [ ${#missing[@]} -gt 0 ]; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${missing[@]}" >/dev/null
fi
pgbin=$(dirname "$(ls /usr/lib/postgresql/*/bin/initdb | tail -1)")

dotnet build -nologo -v q -clp:NoSummary stubs/SqlServer/SqlServer.csproj -o stubs/SqlServer/bin/out
dotnet build -nologo -v q -clp:NoSummary Tests/Tests.csproj

# PostgreSQL: a private cluster reached through its own socket directory
pg=$(mktemp -d /tmp/manifest-pg.XXXXXX)
as_pg() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }
[ "$(id -u)" = 0 ] && chown postgres "$pg"
cleanup() {
  [ -n "${standin:-}" ] && kill "$standin" 2>/dev/null || true
  as_pg "$pgbin/pg_ctl" -D "$pg/data" -m immediate stop >/dev/null 2>&1 || true
  rm -rf "$pg"
}
trap cleanup EXIT
as_pg "$pgbin/initdb" -D "$pg/data" -A trust -U postgres -E UTF8 --no-locale >/dev/null
as_pg "$pgbin/pg_ctl" -D "$pg/data" -o "-k $pg -c listen_addresses='' -c max_connections=300" -l "$pg/log" -w start >/dev/null
psql="$pgbin/psql -h $pg -U postgres -d postgres -q -v ON_ERROR_STOP=1"
$psql -f stubs/SqlServer/setup.sql
for catalog in MANIFEST_CD TABLECENTER; do
  schema=${catalog,,}
  $psql -c "CREATE SCHEMA $schema" -c "SET search_path = $schema, public" -f "db/$catalog.sql"
done

# the SQL Server stand-in, on the port that App.config names
port=$(grep -o '127\.0\.0\.1,[0-9]*' App.config | head -1 | cut -d, -f2)
dotnet stubs/SqlServer/bin/out/SqlServer.dll "$port" "Host=$pg;Username=postgres;Database=postgres;Pooling=false" &
standin=$!
for _ in $(seq 100); do (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break; sleep 0.1; done

# the printer's stand-in: CUPS with one cups-pdf queue, which writes each printed job as a PDF under ~/PDF
cups_up() { lpstat -r 2>/dev/null | grep -q "is running"; }
if ! cups_up; then
  cupsd
  for _ in $(seq 100); do cups_up && break; sleep 0.1; done
fi
if ! lpstat -v 2>/dev/null | grep -q .; then
  lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null && lpadmin -d PDF
fi

# the program was written for dd/MM/yyyy regional settings
display() { export LANG=en_GB.UTF-8; if [ -n "${DISPLAY:-}" ]; then "$@"; else xvfb-run -a -s "-screen 0 1280x1024x24" "$@"; fi; }
case "$mode" in
  test)
    runner=${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472
    # run from the tests' folder: Application.StartupPath is then the folder of the program's files, as when it runs
    cp "$runner"/xunit.console.exe* "$runner"/xunit.runner.*.dll Tests/bin/Debug/net48/
    display mono Tests/bin/Debug/net48/xunit.console.exe Tests/bin/Debug/net48/Tests.dll -parallel none "${@:2}" ;;
  start)
    display mono bin/Debug/net48/ManifestSystem.exe ;;
esac
