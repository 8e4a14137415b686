PACKAGES = mono-devel apache2 libapache2-mod-mono mono-apache-server4 curl

bin/site.dll: src/*.cs stubs/*.cs
	dpkg -s $(PACKAGES) >/dev/null 2>&1 || (apt-get update && apt-get install -y $(PACKAGES))
	mkdir -p bin
	mcs -t:library -out:bin/DevExpress.Web.dll -r:System.Web stubs/DevExpress.cs
	mcs -t:library -out:$@ -r:System.Web -r:bin/DevExpress.Web.dll src/*.cs

run: bin/site.dll
	a2dismod -q mod_mono; a2enmod -q mod_mono_auto
	ln -sfn $(CURDIR) /var/www/program
	ln -sf $(CURDIR)/apache.conf /etc/apache2/sites-enabled/program.conf
	apache2ctl restart

test: run
	sh test.sh

.PHONY: run test
