#!/usr/bin/env bash
# Starts the program with what it needs: PostgreSQL, the build, and the stand-in web service.
set -e
cd "$(dirname "$0")"
bash db-setup.sh
dotnet build Konsulta.sln -v q -nologo
mono stubs/SoapService/bin/Debug/net48/SoapService.exe 8085 &
stand_in=$!
trap 'kill $stand_in' EXIT
mono src/bin/Debug/net48/Konsulta.Win.exe
