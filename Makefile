# make: build the page into site/bin; make test: build and run the tests;
# make run: build, then serve the site on http://127.0.0.1:8080/ until Ctrl-C.
SITE := $(CURDIR)/site

build:
	dotnet build -nologo -v q

test: build
	python3 -m pytest -q tests

run: build
	mkdir -p run
	trap 'kill $$(jobs -p) 2>/dev/null; exit' INT TERM; \
	python3 stubs/sqlserver.py run/hotel.db & \
	fastcgi-mono-server4 /applications=/:$(SITE) /socket=tcp:127.0.0.1:9000 & \
	nginx -p $(CURDIR) -c nginx.conf & \
	echo "Open http://127.0.0.1:8080/OwnerViewHotelDetails.aspx?HotelId=HT1001 and sign in as owner1. Ctrl-C stops the site."; \
	wait

.PHONY: build test run
