#!/usr/bin/env bash
# Runs Conversion.Tests with the xunit console runner started from a folder laid out like bin/ (links to each of
# its entries): under Mono, Application.StartupPath is the folder of the process's program, and the code under
# test looks there for Tool\X.exe, pdf_converter.exe, Tool\html2epub\…  Writes the xunit XML result to $1.
set -uo pipefail
here=$(cd "$(dirname "$0")" && pwd)
app=$(mktemp -d)
ln -s "$here"/../../bin/* "$app"/
cp ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/* "$app"/
cd "$here/bin" && MONO_IOMAP=all $([ -n "${DISPLAY:-}" ] || echo xvfb-run -a) mono "$app/xunit.console.exe" Conversion.Tests.dll -noshadow -parallel none -xml "$1"
rc=$?
rm -rf "$app"
exit $rc
