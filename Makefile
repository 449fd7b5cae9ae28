# Builds the OBROREL Production Calculator, its stand-ins and tests; see README.md.
CONFIG   := Release
REFPROP  := stubs/refprop/libREFPRP64.so
APP_DIR  := ObreTia.OBROREL.Refprop.Calculator/bin/$(CONFIG)/net48
TEST_DIR := tests/bin/$(CONFIG)/net48
UPDATER  := stubs/updater/bin/$(CONFIG)/net48
NUGET    := $(shell dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
XUNIT    := $(NUGET)/xunit.runner.console/2.9.3/tools/net48

DB_NAME  := obrorel
DB_USER  := obrorel
PSQL_SU  := runuser -u postgres -- psql -v ON_ERROR_STOP=1 -q

.PHONY: all build test run db clean

all: build

$(REFPROP): stubs/refprop/refprop.c
	$(MAKE) -C stubs/refprop

build: $(REFPROP)
	dotnet build stubs/updater/ProgramUpdater.csproj -c $(CONFIG) -nologo -v q
	dotnet build tests/ObreTia.OBROREL.Refprop.Tests.csproj -c $(CONFIG) -nologo -v q
	cp $(REFPROP) $(TEST_DIR)/
	cp $(REFPROP) $(UPDATER)/ProgramUpdater.exe $(UPDATER)/latest-version.txt $(APP_DIR)/

# Creates the role and database if missing, then (re)loads the schema and lookup data.
db:
	$(PSQL_SU) -tc "SELECT 1 FROM pg_roles WHERE rolname = '$(DB_USER)'" | grep -q 1 || \
		$(PSQL_SU) -c "CREATE ROLE $(DB_USER) LOGIN PASSWORD '$(DB_USER)'"
	$(PSQL_SU) -tc "SELECT 1 FROM pg_database WHERE datname = '$(DB_NAME)'" | grep -q 1 || \
		$(PSQL_SU) -c "CREATE DATABASE $(DB_NAME) OWNER $(DB_USER)"
	PGPASSWORD=$(DB_USER) psql -v ON_ERROR_STOP=1 -q -h localhost -U $(DB_USER) -d $(DB_NAME) -f ObreTia.OBROREL.Refprop.Calculator/db/obrorel.sql

# The runner runs beside the tests, in their domain, with the calculator's App.config as its own (connection string, settings).
test: build db
	cp $(XUNIT)/xunit.console.exe $(XUNIT)/*.dll $(TEST_DIR)/
	cp ObreTia.OBROREL.Refprop.Calculator/App.config $(TEST_DIR)/xunit.console.exe.config
	cd $(TEST_DIR) && xvfb-run -a mono xunit.console.exe ObreTia.OBROREL.Refprop.Tests.dll -noappdomain -xml ../../../TestResults.xml

run: build db
	cd $(APP_DIR) && mono ObreTia.OBROREL.Refprop.Calculator.exe

clean:
	$(MAKE) -C stubs/refprop clean
	rm -rf */bin */obj stubs/*/bin stubs/*/obj tests/TestResults.xml
