bin/Program.dll: src/*.cs stubs/*.cs
	mkdir -p bin
	mcs -t:library -r:System.Web -out:$@ $^

test: bin/Program.dll
	csharp -r:$< -e 'LightSwitchApplication.Permissions.AllPermissions' | grep SecurityAdministration
	setsid $(MAKE) run & curl -si --retry 9 --retry-connrefused 'localhost:8080/?a=1' | grep -F 'Location: /HTMLClient/default.htm?a=1'; s=$$?; kill -- -$$!; exit $$s

run: bin/Program.dll
	fastcgi-mono-server4 --applications=/:. --socket=tcp:127.0.0.1:9000 & trap 'kill $$!' EXIT INT; nginx -p . -c nginx.conf
