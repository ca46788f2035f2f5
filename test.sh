#!/usr/bin/env bash
# Builds the program and its tests, starts the stand-in server on 127.0.0.1:5080 with a fresh data file,
# and runs the tests under Mono and Xvfb.
set -u
cd "$(dirname "$0")"
# API_PORT (default 5080) moves the stand-in server and the built settings to another local port.
port=${API_PORT:-5080}
dotnet build tests/HL_FristAidPlatform_ChestPain.Tests -nologo -v q || exit 1
sed -i -E "s#127\.0\.0\.1:[0-9]+/#127.0.0.1:$port/#" tests/HL_FristAidPlatform_ChestPain.Tests/bin/Debug/net48/HL_FristAidPlatform_ChestPain.Tests.dll.config
dotnet build stubs/ApiServer -nologo -v q || exit 1
if curl -s -o /dev/null http://127.0.0.1:$port/; then echo "127.0.0.1:$port is taken: stop the server running there first"; exit 1; fi
data=$(mktemp -d)/data.json
dotnet stubs/ApiServer/bin/Debug/net10.0/ApiServer.dll --urls http://127.0.0.1:$port --data "$data" > "${data%.json}.log" 2>&1 &
server=$!
trap 'kill $server' EXIT
for i in $(seq 100); do curl -s -o /dev/null http://127.0.0.1:$port/ && break; sleep 0.2; done
export MONO_IOMAP=all
# A fresh home for the run: Mono's file dialog keeps its recent files and last folder in ~/.mono.
runner=~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
HOME=$(mktemp -d) xvfb-run -a -s "-screen 0 1600x1000x24" mono $runner \
  tests/HL_FristAidPlatform_ChestPain.Tests/bin/Debug/net48/HL_FristAidPlatform_ChestPain.Tests.dll -parallel none -noshadow "$@"

