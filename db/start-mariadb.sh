#!/bin/bash
# Starts the SQL Server stand-in: a MariaDB server on this machine (socket /run/mysqld/mysqld.sock,
# 127.0.0.1), then (re)creates the databases Flight (local), FlightServer (central) and FlightBuf
# (buffer) and loads db/Flight.sql into each. Safe to run twice: a running server is reused.
set -e
cd "$(dirname "$0")"
SOCKET=/run/mysqld/mysqld.sock
DATADIR=/var/lib/flight-mariadb

if ! command -v mariadbd >/dev/null 2>&1; then
    export DEBIAN_FRONTEND=noninteractive
    apt-get update -qq
    apt-get install -y -qq mariadb-server mariadb-client >/dev/null
fi

# A server that the package's own scripts started has the wrong settings: stop it.
if mariadb-admin --socket=$SOCKET --user=root ping >/dev/null 2>&1 &&
   [ "$(mariadb --socket=$SOCKET --user=root -N -e 'SELECT @@lower_case_table_names')" != 1 ]; then
    mariadb-admin --socket=$SOCKET --user=root shutdown
fi

if ! mariadb-admin --socket=$SOCKET --user=root ping >/dev/null 2>&1; then
    mkdir -p /run/mysqld
    if [ ! -d $DATADIR/mysql ]; then
        mariadb-install-db --user=root --datadir=$DATADIR --lower-case-table-names=1 \
            --auth-root-authentication-method=socket >/dev/null
    fi
    nohup mariadbd --user=root --datadir=$DATADIR --socket=$SOCKET --bind-address=127.0.0.1 \
        --lower-case-table-names=1 --local-infile=1 >/tmp/flight-mariadb.log 2>&1 &
    for i in $(seq 1 60); do
        mariadb-admin --socket=$SOCKET --user=root ping >/dev/null 2>&1 && break
        sleep 1
    done
fi

for db in Flight FlightServer FlightBuf; do
    mariadb --socket=$SOCKET --user=root -e "DROP DATABASE IF EXISTS $db; CREATE DATABASE $db;"
    mariadb --socket=$SOCKET --user=root $db < Flight.sql
done
