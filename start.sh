#!/usr/bin/env bash
# Builds if needed, then starts the dispensing screen under Mono in run/ with the sample rows of
# stubs/dtdetail.json.
set -e
cd "$(dirname "$0")"
dotnet build src --nologo -v q
mkdir -p run
cd run
[ -f token.txt ] || printf 'SAMPLE_TOKEN' > token.txt
export MONO_IOMAP=all
xvfb=; [ -n "$DISPLAY" ] || xvfb="xvfb-run -a"
$xvfb mono ../src/bin/Debug/net48/PharmaPLUS.exe ../stubs/dtdetail.json
