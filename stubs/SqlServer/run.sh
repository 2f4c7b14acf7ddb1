#!/usr/bin/env bash
# SQL Server stand-in: runs COMMAND with the stand-in up. Installs MariaDB if it is missing, starts
# it if it is not running, loads ldms.sql into a fresh LDMS database, builds and starts the TDS
# listener on 127.0.0.1:1433, runs COMMAND, stops what it started and exits with COMMAND's code.
# Not part of the product; see README.md.
set -uo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
started=()
stop() { for pid in "${started[@]}"; do kill "$pid" 2>/dev/null; wait "$pid" 2>/dev/null; done; }
trap stop EXIT

if ! command -v mariadbd >/dev/null 2>&1; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mariadb-server >/dev/null || exit 1
fi
if ! mariadb-admin ping >/dev/null 2>&1; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
  mariadbd --user=mysql --bind-address=127.0.0.1 --port=3306 >/tmp/ldms-mariadb.log 2>&1 &
  started+=($!)
  for _ in $(seq 60); do mariadb-admin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb < "$here/ldms.sql" || exit 1

dotnet build "$here/SqlServer.csproj" -c Release -v q -nologo >/dev/null || exit 1
dotnet "$here/bin/Release/net10.0/SqlServer.dll" >/tmp/ldms-standin.log 2>&1 &
started+=($!)
for _ in $(seq 60); do (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 1; done

"$@"
