#!/usr/bin/env bash
# Builds the whole suite into bin/ (programs, libraries, stand-ins) and the tests into tests/*/bin/.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build build.proj -nologo -v:q -clp:ErrorsOnly "$@"
