#!/bin/bash
# Starts MariaDB (with the databases created fresh) and the stand-ins, the services program and the web app.
set -e
cd "$(dirname "$0")/.."
mkdir -p run
service mariadb start >/dev/null 2>&1 || (mysqld_safe >/dev/null 2>&1 &)
for i in $(seq 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
bash database/create.sh
