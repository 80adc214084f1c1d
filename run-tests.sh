#!/bin/bash
# The README's test command: builds, starts the ERP database stand-in and runs the tests under Mono.
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build stubs/ErpSchema/ErpSchema.csproj
dotnet build tests/SELVIBEX.Tests.csproj
dotnet build examples/SELVIBEX.Example.csproj
source stubs/erp-db.sh
erpdb_start
trap erpdb_stop EXIT
dotnet test tests/SELVIBEX.Tests.csproj --no-build
