#!/usr/bin/env bash
# Starts the SQL Server stand-in (database DEMO on 127.0.0.1,14330, SQL login sa / Demo.123), then
# i-TorleTia under Mono (under Xvfb where no display is set); the stand-in stops with the program.
set -e
cd "$(dirname "$0")"
dotnet build -v q --nologo -clp:ErrorsOnly
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll 14330 sa Demo.123 &
serwer=$!
trap 'kill $serwer' EXIT
if [ -n "$DISPLAY" ]; then
  mono src/bin/Debug/net48/i-TorleTia.exe
else
  xvfb-run -a -s "-screen 0 1280x800x24" mono src/bin/Debug/net48/i-TorleTia.exe
fi
