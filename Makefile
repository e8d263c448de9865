# Welding Estimator: build everything, run the tests, start the program.
SHELL := /bin/bash
TESTDIR := tests/bin/Debug/net48
EXE := WeldingEstimator/bin/Debug/net48/WeldingEstimator.exe

.PHONY: build test run
build:
	dotnet build tests/WeldingEstimator.Tests.csproj -nologo -v q

test: build
	set -o pipefail; log=$$(mktemp); HOME=$$(mktemp -d) MONO_IOMAP=all timeout 1200 xvfb-run -a mono $(TESTDIR)/xunit.console.exe $(TESTDIR)/WeldingEstimator.Tests.dll -noshadow -parallel none 2>&1 | tee $$log; rc=$$?; \
	  grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' $$log | tail -1 | tr -dc '0-9 ' | \
	  awk '{ printf "%d passed, %d failed, %d skipped\n", $$1-$$2-$$3-$$4, $$2+$$3, $$4 }'; exit $$rc

run: build
	MONO_IOMAP=all mono $(EXE)
