#!/bin/sh
# Starts both servers as `make run` does, uses the two pages with curl as a browser would, stops both.
# A zone where it is 18:xx now, so that a 12-hour clock would show in date_hq.
export TZ=Etc/GMT$(printf %+d $((($(date -u +%-H)+18)%24-12)))
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & m=$!
nginx -c $PWD/nginx.conf & n=$!
u=http://127.0.0.1:8080/ p=0 f=0
get() { curl -s --retry 60 --retry-delay 1 --retry-connrefused "$u$@" > page; }
check() { if grep -q "$1" ${2:-page}; then p=$((p+1)); else f=$((f+1)); echo "missing: $1"; fi; }
v() { sed -n "s/.*$1\" id=\"$1\" value=\"\([^\"]*\).*/\1/p" page; }
name() { sed -n "s/.*name=\"\([^\"]*\)\" title=\"$1\".*/\1/p" page; }

get; check "id=\"Label3\">$(date +%F)<"; check "id=\"date_hq\">$(date '+%F %H:')"

t="title $(date +%s)"
get upload.aspx
get upload.aspx --data-urlencode __VIEWSTATE=$(v __VIEWSTATE) --data-urlencode __EVENTVALIDATION=$(v __EVENTVALIDATION) \
	-d __EVENTTARGET=$(sed -n "s/.*__doPostBack(&#39;\([^&]*\)&#39;,&#39;&#39;)\">Insert.*/\1/p" page) \
	--data-urlencode $(name kind)=4 --data-urlencode "$(name title)=$t"
get; grep '^<ul>' page | tail -1 > list; check "<li>$t</li>" list

kill $m $n; wait; rm -f page list
echo "$p passed, $f failed"; [ $f = 0 ]
