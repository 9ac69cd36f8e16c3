#!/usr/bin/env bash
# Runs the OOXML bindings' tests (net10.0) with dotnet test and writes the trx result to $1.
set -uo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
out="${1:-$here/bin/Ooxml.Tests.trx}"
case "$out" in /*) ;; *) out="$PWD/$out" ;; esac
mkdir -p "$(dirname "$out")"
dotnet test "$here/Ooxml.Tests.csproj" --logger "trx;LogFileName=$out"
