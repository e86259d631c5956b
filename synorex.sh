#!/bin/bash
# Builds SynoRex, starts its services (services.sh) and runs it on the display, under Xvfb where
# there is none. The program's registry (client serial, printer choice) lives in run/registry;
# fonts.conf gives the forms' font the size they are designed in.
set -e
cd "$(dirname "$0")"
dotnet build SynoRex/SynoRex.csproj -nologo -v q
./services.sh start
export MONO_IOMAP=all MONO_REGISTRY_PATH=$PWD/run/registry FONTCONFIG_FILE=$PWD/fonts.conf
cd SynoRex/bin/Debug
if [ -n "$DISPLAY" ]; then exec mono SynoRex.exe; else exec xvfb-run -a -s "-screen 0 1280x1024x24" mono SynoRex.exe; fi
