#!/bin/bash
# Starts MariaDB (with the databases created fresh) and the stand-ins, the services program and the web app.
set -e
cd "$(dirname "$0")/.."
mkdir -p run
service mariadb start >/dev/null 2>&1 || (mysqld_safe >/dev/null 2>&1 &)
for i in $(seq 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
bash database/create.sh
# PELNELOR stand-in (sign-in/encryption server of the security library) on 127.0.0.1:7500
if ! (exec 3<>/dev/tcp/127.0.0.1/7500) 2>/dev/null; then
  nohup mono stubs/Pelnelor/bin/Debug/Pelnelor.exe 7500 > run/pelnelor.log 2>&1 &
fi
for i in $(seq 30); do (exec 3<>/dev/tcp/127.0.0.1/7500) 2>/dev/null && break; sleep 1; done
