src/bin/Program.dll: src/*.cs stubs/*.cs
	mkdir -p src/bin
	mcs -t:library -out:$@ -r:System.Web,System.Web.ApplicationServices,System.Configuration $^
run: src/bin/Program.dll
	fastcgi-mono-server4 --applications=/:src --socket=tcp:127.0.0.1:9000 & nginx -c $(CURDIR)/nginx.conf
check: src/bin/Program.dll
	tests/run
