#!/bin/bash
# The README's test command: builds and runs the tests under Mono.
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet test tests/SELVIBEX.Tests.csproj
