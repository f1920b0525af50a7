#!/usr/bin/env bash
# Builds if needed, then starts the dispensing screen under Mono in run/ with the sample rows of
# stubs/dtdetail.json, its e-prescription and LINE addresses pointed at the stand-in in stubs/.
set -e
cd "$(dirname "$0")"
dotnet build src --nologo -v q && dotnet build stubs --nologo -v q
mkdir -p run
cd run
[ -f token.txt ] || printf 'SAMPLE_TOKEN' > token.txt
[ -f linetoken.txt ] || printf 'SAMPLE_LINE_TOKEN' > linetoken.txt
cp ../src/bin/Debug/net48/* .
sed -i 's#https://[^/]*/#http://127.0.0.1:18080/#' PharmaPLUS.exe.config
export MONO_IOMAP=all
mono ../stubs/bin/Debug/net48/stubserver.exe 18080 &
trap "kill $!" EXIT
xvfb=; [ -n "$DISPLAY" ] || xvfb="xvfb-run -a"
$xvfb mono PharmaPLUS.exe ../stubs/dtdetail.json
