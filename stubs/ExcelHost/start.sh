#!/bin/sh
# Starts the add-in in the stand-in Excel host on the sample sheets beside this script
# (needs a display; under a server use: xvfb-run -a stubs/ExcelHost/start.sh).
set -e
here=$(cd "$(dirname "$0")" && pwd)
# The refresh clears temporary files in the folder that TEMP names, as Windows always sets it.
export TEMP="${TEMP:-${TMPDIR:-/tmp}}"
dotnet build "$here/ExcelHost.csproj" -v q -nologo
exec mono "$here/bin/Debug/net48/ExcelHost.exe" "$here/Accounts.csv" "$here/Contacts.csv" "$@"
