#!/bin/bash
# Builds the solution, starts the services (services.sh) and runs every test under Mono and Xvfb.
set -e
cd "$(dirname "$0")"
dotnet build SynoRex.slnx -nologo -v q
[ -x ./services.sh ] && ./services.sh start
# no-gdb-backtrace: a native crash prints its stacks and ends the run, where Mono's crash
# reporter can otherwise hang in its thread dump (as CI once did until its time ran out).
export MONO_IOMAP=all MONO_REGISTRY_PATH=$PWD/run/test-registry MONO_DEBUG=no-gdb-backtrace
rm -rf "$MONO_REGISTRY_PATH"
xvfb-run -a -s "-screen 0 1280x1024x24" mono \
  "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
  tests/bin/Debug/Tests.dll -noshadow "$@"
