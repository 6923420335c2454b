#!/bin/sh
# Builds the site and serves it at http://127.0.0.1:8080
dotnet build src || exit 1
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 >fastcgi.log 2>&1 &
exec nginx -p "$PWD/" -c nginx.conf
