#!/bin/bash
# Starts MariaDB (with the databases created fresh) and the stand-ins, the services program and the web app.
set -e
cd "$(dirname "$0")/.."
mkdir -p run
service mariadb start >/dev/null 2>&1 || (mysqld_safe >/dev/null 2>&1 &)
for i in $(seq 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
bash database/create.sh
# SQL Server stand-in (stubs/SqlServerStandIn, built by `dotnet build ixneRa.sln`): TDS on 127.0.0.1:1433 over MariaDB.
# It logs every statement it receives, and what it sent to MariaDB, to run/standin.log.
[ -f run/standin.pid ] && kill "$(cat run/standin.pid)" 2>/dev/null && sleep 1
nohup dotnet stubs/SqlServerStandIn/bin/Debug/SqlServerStandIn.dll --port 1433 > run/standin.log 2>&1 &
echo $! > run/standin.pid
for i in $(seq 60); do (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 0.5; done
(exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null || { echo "SQL Server stand-in did not start; see run/standin.log" >&2; exit 1; }
