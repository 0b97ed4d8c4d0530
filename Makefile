build: src/bin/Program.dll src/App_Data/site.db

src/bin/Program.dll: src/*.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -r:System.Data -out:$@ src/*.cs

src/App_Data/site.db:
	mkdir -p src/App_Data
	sqlite3 $@ 'create table news(id integer primary key, kind int, title text)'

test: build
	sh test.sh

run: build
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & trap : INT; nginx -c $(CURDIR)/nginx.conf; kill $$!
