#!/bin/bash
# Builds the site and serves it at 127.0.0.1:8080 over the SQLite file $1.
set -e
db=$(realpath "$1")
cd "$(dirname "$0")"
dotnet build src
mcs -out:stubs/SqlServer.exe -r:System.Data -r:Mono.Data.Sqlite stubs/SqlServer.cs
mono stubs/SqlServer.exe "$db" &
(cd src && exec fastcgi-mono-server4 --applications=/:. --socket=tcp:127.0.0.1:9000) &
exec nginx -p "$PWD/src/" -c "$PWD/nginx.conf"
