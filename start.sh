#!/usr/bin/env bash
# Builds, then starts the stand-in reports server on port 8080 and the program under Mono.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build SistemaZentatro.slnx -nologo -v q
mono stubs/ReportServer/bin/Debug/net48/ReportServer.exe 8080 &
servidor=$!
trap 'kill $servidor' EXIT
cd 003_SistemaZentatro/bin/Debug/net48
# The reports write their CSVs under C:\Zentatro: MONO_IOMAP maps that to this folder.
mkdir -p C:/Zentatro
if [ -n "${DISPLAY:-}" ]; then
  MONO_IOMAP=all mono SistemaZentatro.exe
else
  MONO_IOMAP=all xvfb-run -a mono SistemaZentatro.exe
fi
