#!/usr/bin/env bash
# Starts the stand-in server on 127.0.0.1:5080 if none answers (data kept in stubs/ApiServer/data.json),
# then the program: ./start.sh [FormName [args…]]; no argument opens the patient list.
set -u
cd "$(dirname "$0")"
# API_PORT (default 5080) moves the stand-in server and the built settings to another local port.
port=${API_PORT:-5080}
dotnet build src/HL_FristAidPlatform_ChestPain.csproj -nologo -v q || exit 1
sed -i -E "s#127\.0\.0\.1:[0-9]+/#127.0.0.1:$port/#" src/bin/Debug/net48/HL_FristAidPlatform_ChestPain.exe.config
if ! curl -s -o /dev/null http://127.0.0.1:$port/; then
  dotnet build stubs/ApiServer -nologo -v q || exit 1
  dotnet stubs/ApiServer/bin/Debug/net10.0/ApiServer.dll --urls http://127.0.0.1:$port --data stubs/ApiServer/data.json > stubs/ApiServer/data.log 2>&1 &
  for i in $(seq 100); do curl -s -o /dev/null http://127.0.0.1:$port/ && break; sleep 0.2; done
fi
export MONO_IOMAP=all
exec mono src/bin/Debug/net48/HL_FristAidPlatform_ChestPain.exe "$@"

