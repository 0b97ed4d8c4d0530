#!/bin/sh
# Starts both servers as `make run` does, uses the home page with curl as a browser would, stops both.
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & m=$!
nginx -c $PWD/nginx.conf & n=$!
u=http://127.0.0.1:8080/ p=0 f=0
get() { curl -s --retry 60 --retry-delay 1 --retry-connrefused "$u$@" > page; }
check() { if grep -q "$1" page; then p=$((p+1)); else f=$((f+1)); echo "missing: $1"; fi; }

get; check "id=\"Label3\">$(date +%F)<"; check "id=\"date_hq\">$(date '+%F %H:')"

kill $m $n; wait; rm -f page
echo "$p passed, $f failed"; [ $f = 0 ]
