#!/usr/bin/env bash
# Builds the solution, starts PostgreSQL and the stand-ins, and runs the tests (xunit on Mono).
set -eu
cd "$(dirname "$0")"
dotnet build Onkayit.sln -v q -nologo
bash scripts/services.sh
# The provider creates the test database anew, with Turkish case rules; the tests run with the Turkish culture (the SDK still
# reports in English, for the summary line below).
su postgres -c "dropdb --if-exists --force onkayit_test"
rc=0
LANG=tr_TR.UTF-8 DOTNET_CLI_UI_LANGUAGE=en dotnet test tests/Onkayit.Tests/Onkayit.Tests.csproj --no-build -nologo > /tmp/onkayit-test.log 2>&1 || rc=$?
cat /tmp/onkayit-test.log
sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\).*/tests: \2 passed, \1 failed/p' /tmp/onkayit-test.log
exit $rc
