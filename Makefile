# Builds the library, the program, the stand-ins and the tests; runs the tests under Mono on a
# virtual display.
NUGET_PACKAGES ?= $(HOME)/.nuget/packages
XUNIT := $(NUGET_PACKAGES)/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
RUN := LD_PRELOAD=$(CURDIR)/stubs/bin/libptyshim.so MONO_IOMAP=all
# Without -noreset the X server resets when its first client leaves, and a Mono program that
# connects meanwhile finds no display (seen on a busy machine).
XVFB := xvfb-run -a -s "-screen 0 1024x768x24 -noreset"

.PHONY: build test start

build:
	dotnet build INT810D.slnx

# The example runs first; the tests run unshadowed, so Mono finds the device stand-in beside
# CalnoRix.dll.
test: build
	$(RUN) $(XVFB) mono examples/bin/Debug/net48/HardwareExample.exe
	$(RUN) $(XVFB) mono $(XUNIT) tests/bin/Debug/net48/Tests.dll -noshadow

# Builds, then runs the program in run/ against the board stand-in and the print files
# (stubs/Board/start.sh); the stand-ins stop when the program exits.
start: build
	stubs/Board/start.sh
