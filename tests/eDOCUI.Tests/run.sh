#!/usr/bin/env bash
# Runs these tests with the xunit console runner copied beside them: the form takes
# Application.StartupPath (the folder of the started program) for its page, language sheet and
# Version.cn marker, so the runner is started from this bin/, where eDOCUI.exe and those files lie.
set -euo pipefail
out=$(realpath -m "${1:-eDOCUI.Tests.xml}")
cd "$(dirname "$0")/bin"
cp ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/* .
export MONO_IOMAP=all
$([ -n "${DISPLAY:-}" ] || echo xvfb-run -a) mono ./xunit.console.exe eDOCUI.Tests.dll -noshadow -parallel none -xml "$out"
