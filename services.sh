#!/bin/bash
# Starts, stops and resets the services the programs and the tests use, on 127.0.0.1 only, with
# all their state under run/ (git-ignored):
#   mariadb    Debian's MariaDB on port 3307 (data in run/mariadb), holding consolDB, trucking2DB
#              and BLHUBNEW, each loaded from its schema file the first time;
#   sqlserver  the SQL Server stand-in (stubs/SqlServer) on port 7002, which speaks TDS to the
#              programs and hands their SQL to MariaDB;
#   ftp        Debian's pyftpdlib on port 2121 serving run/ftp (the booking files under Consol/),
#              anonymous users may write;
#   cups       Debian's CUPS (the system's one; started here, as root, when it is not running) with
#              a cups-pdf printer named PDF, the default: what it prints lands as PDF files in the
#              printing user's ~/PDF (cups-pdf's Out in /etc/cups/cups-pdf.conf).
# Usage: ./services.sh start|stop|reset
set -e
cd "$(dirname "$0")"
ROOT=$PWD
RUN=$ROOT/run
MDB=$RUN/mariadb
SQL="mariadb --defaults-file=$MDB/my.cnf -uroot"
STANDIN=stubs/SqlServer

# database name and the files that create it, in order
DATABASES="consolDB:ConsolDataHandles/consolDB.sql,ConsolDataHandles/consolDB.sample.sql
trucking2DB:truckingDataHandles/trucking2DB.sql
BLHUBNEW:BelteTra/BLHUBNEW.sql"

listening() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

wait_for() {   # port, name
  for _ in $(seq 1 60); do listening "$1" && return 0; sleep 0.5; done
  echo "$2 did not start on port $1 (see run/)" >&2; return 1
}

mariadb_start() {   # (a MariaDB already on port 3307, say another checkout's, is used as it is)
  mkdir -p "$MDB"
  cat > "$MDB/my.cnf" <<EOF
[client]
host=127.0.0.1
port=3307
protocol=tcp
[mariadbd]
datadir=$MDB/data
socket=$MDB/mariadb.sock
port=3307
bind-address=127.0.0.1
pid-file=$MDB/mariadb.pid
log-error=$MDB/error.log
lower_case_table_names=1
character-set-server=utf8mb4
collation-server=utf8mb4_unicode_ci
sql_mode=STRICT_TRANS_TABLES,NO_ENGINE_SUBSTITUTION
skip-log-bin
EOF
  listening 3307 && return 0
  if [ ! -d "$MDB/data/mysql" ]; then
    mariadb-install-db --defaults-file="$MDB/my.cnf" --user="$(id -un)" \
      --auth-root-authentication-method=normal --skip-test-db > "$MDB/install.log" 2>&1
  fi
  setsid mariadbd --defaults-file="$MDB/my.cnf" --user="$(id -un)" > /dev/null 2>&1 < /dev/null &
  wait_for 3307 MariaDB
  for _ in $(seq 1 60); do $SQL -e 'SELECT 1' > /dev/null 2>&1 && return 0; sleep 0.5; done
  echo "MariaDB does not answer (see run/mariadb/error.log)" >&2; return 1
}

databases_load() {
  echo "$DATABASES" | while IFS=: read -r name files; do
    first=${files%%,*}
    [ -f "$first" ] || continue
    [ -n "$($SQL -N -e "SHOW DATABASES LIKE '${name,,}'")" ] && continue
    echo "loading $name"
    $SQL -e "CREATE DATABASE \`$name\`"
    for f in ${files//,/ }; do
      [ -f "$f" ] || continue
      $SQL "$name" < "$f" || { $SQL -e "DROP DATABASE \`$name\`"; echo "$f did not load" >&2; exit 1; }
    done
  done
}

standin_start() {   # builds it, and restarts ours when the build is newer than the running one
  dotnet build "$STANDIN/SqlServer.csproj" -nologo -v q > "$RUN/sqlserver.build.log" 2>&1 \
    || { cat "$RUN/sqlserver.build.log"; return 1; }
  if [ -f "$RUN/sqlserver.pid" ] && [ "$STANDIN/bin/Debug/SqlServer.dll" -nt "$RUN/sqlserver.pid" ]; then
    kill "$(cat "$RUN/sqlserver.pid")" 2>/dev/null || true; rm -f "$RUN/sqlserver.pid"; sleep 1
  fi
  listening 7002 && return 0
  setsid dotnet "$STANDIN/bin/Debug/SqlServer.dll" "Server=127.0.0.1;Port=3307;User ID=root" 7002 \
    > "$RUN/sqlserver.log" 2>&1 < /dev/null &
  echo $! > "$RUN/sqlserver.pid"
  wait_for 7002 "The SQL Server stand-in"
}

ftp_start() {   # run by Debian's own python3, which has python3-pyftpdlib
  mkdir -p "$RUN/ftp/Consol"
  listening 2121 && return 0
  setsid /usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -d "$RUN/ftp" -w > "$RUN/ftp.log" 2>&1 < /dev/null &
  echo $! > "$RUN/ftp.pid"
  wait_for 2121 "The FTP server"
}

cups_start() {
  if ! lpstat -r 2>/dev/null | grep -q "is running"; then
    mkdir -p /run/cups
    setsid cupsd -f > /dev/null 2>&1 < /dev/null &
    echo $! > "$RUN/cupsd.pid"
    for _ in $(seq 1 20); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.5; done
  fi
  lpstat -v PDF > /dev/null 2>&1 || { lpadmin -p PDF -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd -E && lpadmin -d PDF; }
}

stop() {
  if [ -f "$RUN/cupsd.pid" ]; then kill "$(cat "$RUN/cupsd.pid")" 2>/dev/null || true; rm -f "$RUN/cupsd.pid"; fi
  if [ -f "$RUN/ftp.pid" ]; then kill "$(cat "$RUN/ftp.pid")" 2>/dev/null || true; rm -f "$RUN/ftp.pid"; fi
  if [ -f "$RUN/sqlserver.pid" ]; then kill "$(cat "$RUN/sqlserver.pid")" 2>/dev/null || true; rm -f "$RUN/sqlserver.pid"; fi
  if [ -f "$MDB/mariadb.pid" ]; then mariadb-admin --defaults-file="$MDB/my.cnf" -uroot shutdown || true; fi
}

mkdir -p "$RUN"
case "$1" in
  start) mariadb_start; databases_load; standin_start; ftp_start; cups_start ;;
  stop) stop ;;
  reset)
    mariadb_start
    echo "$DATABASES" | while IFS=: read -r name files; do $SQL -e "DROP DATABASE IF EXISTS \`$name\`"; done
    databases_load; standin_start; ftp_start; cups_start ;;
  *) echo "usage: $0 start|stop|reset" >&2; exit 2 ;;
esac
