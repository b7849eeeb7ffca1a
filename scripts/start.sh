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
# stp_generaReportesXLS writes its report files with SELECT ... INTO OUTFILE under the folder Seguridad.Logic's clsReporte gives
# it (C:\Repositorio\SIE\ReportesXLS\, taken as /Repositorio/SIE/ReportesXLS/): the MariaDB server must be able to write there.
mkdir -p /Repositorio/SIE/ReportesXLS && chown mysql /Repositorio/SIE/ReportesXLS
# PELNELOR stand-in (sign-in/encryption server of the security library) on 127.0.0.1:7500
if ! (exec 3<>/dev/tcp/127.0.0.1/7500) 2>/dev/null; then
  nohup mono stubs/Pelnelor/bin/Debug/Pelnelor.exe 7500 > run/pelnelor.log 2>&1 &
fi
for i in $(seq 30); do (exec 3<>/dev/tcp/127.0.0.1/7500) 2>/dev/null && break; sleep 1; done
# The services program (FENNETO.IxneRa.TestHost) under Mono, in the background. It waits on Console.ReadKey: Mono's console
# returns at once from ReadKey unless stdin and stdout are a terminal, so `script` gives it one and
# `sleep infinity` keeps its input open.
export MONO_IOMAP=all
mkdir -p run/repositorio
nohup bash -c 'sleep infinity | TERM=xterm script -qfec "mono FENNETO.IxneRa.TestHost/bin/Debug/FENNETO.IxneRa.TestHost.exe" /dev/null' > run/services.log 2>&1 &
for i in $(seq 60); do [ "$(grep -c 'Iniciado!' run/services.log)" -ge 10 ] && break; sleep 1; done
grep -q 'InterfacesServicePermisos Iniciado!' run/services.log || { cat run/services.log; exit 1; }
# Web application (ixneRa) under fastcgi-mono-server4 on 127.0.0.1:9000, behind nginx on 127.0.0.1:8080
if ! (exec 3<>/dev/tcp/127.0.0.1/9000) 2>/dev/null; then
  MONO_IOMAP=all nohup fastcgi-mono-server4 /applications=/:"$PWD/ixneRa" /socket=tcp:127.0.0.1:9000 > run/fastcgi.log 2>&1 &
fi
sed "s#@WEBROOT@#$PWD/ixneRa#g; s#@RUN@#$PWD/run#g" scripts/nginx-ixnera.conf > run/nginx.conf
if ! (exec 3<>/dev/tcp/127.0.0.1/8080) 2>/dev/null; then nginx -e "$PWD/run/nginx-error.log" -c "$PWD/run/nginx.conf"; fi
for i in $(seq 60); do (exec 3<>/dev/tcp/127.0.0.1/8080) 2>/dev/null && break; sleep 1; done
curl -s -o /dev/null --max-time 180 http://127.0.0.1:8080/ || true
