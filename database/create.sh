#!/bin/bash
# Creates the databases SIHCEI_SBX and dbSIE fresh on the local MariaDB, and the login the SQL Server stand-in uses.
set -e
cd "$(dirname "$0")"
for db in SIHCEI_SBX dbSIE; do
  mysql -e "DROP DATABASE IF EXISTS $db; CREATE DATABASE $db CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;"
  [ -f $db.sql ] && mysql $db < $db.sql
done
mysql -e "CREATE USER IF NOT EXISTS 'ixnera'@'localhost' IDENTIFIED BY 'ixnera';
CREATE USER IF NOT EXISTS 'ixnera'@'127.0.0.1' IDENTIFIED BY 'ixnera';
GRANT ALL ON SIHCEI_SBX.* TO 'ixnera'@'localhost'; GRANT ALL ON dbSIE.* TO 'ixnera'@'localhost';
GRANT ALL ON SIHCEI_SBX.* TO 'ixnera'@'127.0.0.1'; GRANT ALL ON dbSIE.* TO 'ixnera'@'127.0.0.1';"
# Scratch database of the SQL Server stand-in's own tests (tests/Datos); the tests make its tables.
mysql -e "DROP DATABASE IF EXISTS tds_scratch; CREATE DATABASE tds_scratch CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;
GRANT ALL ON tds_scratch.* TO 'ixnera'@'localhost'; GRANT ALL ON tds_scratch.* TO 'ixnera'@'127.0.0.1';"
