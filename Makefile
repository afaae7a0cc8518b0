SHELL = bash

bin/Portal.dll: Global.asax.cs Controllers/*.cs ASP/*.cs
	mkdir -p bin
	cp /usr/lib/mono/4.5/System.Web.{Mvc,Razor,WebPages,WebPages.Razor}.dll bin/
	mcs -t:library -out:$@ -r:System.Web -r:bin/System.Web.Mvc.dll -r:bin/System.Web.WebPages.dll $^

serve:
	nginx -p . -c nginx.conf
	fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000
