#!/usr/bin/env bash
# Starts what the program and the tests need on this machine: PostgreSQL 15 with the role of the
# OnKayitContext connection string, and the national-service stand-ins (stubs/UlusalServisler) once built.
set -eu
cd "$(dirname "$0")/.."
if ! pg_lsclusters -h | grep -q online; then pg_ctlcluster 15 main start; fi
su postgres -c "psql -tAc \"SELECT 1 FROM pg_roles WHERE rolname='onkayit'\"" | grep -q 1 \
  || su postgres -c "psql -c \"CREATE ROLE onkayit LOGIN CREATEDB PASSWORD 'onkayit'\""
stub=stubs/UlusalServisler/bin/Debug/net48/UlusalServisler.exe
if [ -f "$stub" ] && ! (exec 3<>/dev/tcp/127.0.0.1/8711) 2>/dev/null; then
  nohup mono "$stub" > /tmp/UlusalServisler.log 2>&1 &
  for i in $(seq 1 60); do grep -q hazir /tmp/UlusalServisler.log 2>/dev/null && break; sleep 1; done
fi
