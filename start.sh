#!/usr/bin/env bash
# Starts PostgreSQL and the national-service stand-ins, then the service under mono-service.
# Stop it with: kill $(cat /tmp/onkayit.lock)
set -eu
cd "$(dirname "$0")"
[ -f Onkayit.WinSvc/bin/Debug/net48/Onkayit.WinSvc.exe ] || dotnet build Onkayit.sln -v q -nologo
bash scripts/services.sh
cd Onkayit.WinSvc/bin/Debug/net48
# Turkish culture, as on the Turkish Windows the service was written for (upper/lower case of i/İ, ı/I).
LANG=tr_TR.UTF-8 mono-service -l:/tmp/onkayit.lock -d:"$PWD" Onkayit.WinSvc.exe
for i in $(seq 1 30); do (exec 3<>/dev/tcp/127.0.0.1/8700) 2>/dev/null && break; sleep 1; done
echo "Onkayit service: http://127.0.0.1:8700/OnkayitService"
