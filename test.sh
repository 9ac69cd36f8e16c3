#!/usr/bin/env bash
# Builds everything, then runs every test project under tests/ (net48 ones under Mono, on one Xvfb display, with the
# xunit console runner; a project with its own run.sh runs that instead, writing an xunit, NUnit or trx result) and prints one closing line.
set -uo pipefail
shopt -s nullglob
cd "$(dirname "$0")"
root=$(pwd)
bash build.sh || exit 1
export MONO_IOMAP=all
# One virtual display for the whole run (kept up between clients), for the tests that make a form.
if [ -z "${DISPLAY:-}" ]; then
  n=90; while [ -e /tmp/.X$n-lock ]; do n=$((n+1)); done
  Xvfb :$n -screen 0 1280x1024x24 -nolisten tcp -noreset >/dev/null 2>&1 &
  xvfb_pid=$!
  trap 'kill $xvfb_pid 2>/dev/null' EXIT
  export DISPLAY=:$n
  for i in $(seq 100); do [ -e /tmp/.X11-unix/X$n ] && break; sleep 0.1; done
fi
results=$(mktemp -d)
status=0
for proj in tests/*/*.csproj; do
  dir=$(dirname "$proj"); name=$(basename "$proj" .csproj)
  echo "== $name"
  export XDG_DATA_HOME=$(mktemp -d)
  runner=$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
  # A runner that hangs (Mono can deadlock unloading the tests' AppDomain after the last test, when a
  # timer thread is aborted mid-sort) is ended after 10 minutes and the project run once more.
  for try in 1 2; do
    if [ -x "$dir/run.sh" ]; then
      (cd "$dir" && timeout -k 10 600 ./run.sh "$results/$name.xml")
    else
      (cd "$dir/bin" && timeout -k 10 600 mono "$runner" "$name.dll" -noshadow -parallel none -xml "$results/$name.xml")
    fi
    rc=$?
    [ $rc -eq 124 ] && [ $try -eq 1 ] && echo "$name: runner hung, run again" || break
  done
  [ $rc -eq 0 ] || status=1
done
python3 - "$results" <<'PY'
import glob, sys, xml.etree.ElementTree as ET
p = f = 0
for path in glob.glob(sys.argv[1] + "/*.xml"):
    try:
        root = ET.parse(path).getroot()
    except Exception:
        f += 1
        continue
    if root.tag == "assemblies":
        for a in root.iter("assembly"):
            p += int(a.get("passed", 0)); f += int(a.get("failed", 0)) + int(a.get("errors", 0) or 0)
    elif root.tag == "test-run":
        p += int(root.get("passed", 0)); f += int(root.get("failed", 0))
    elif root.tag.endswith("TestRun"):
        for c in root.iter():
            if c.tag.endswith("Counters"):
                p += int(c.get("passed", 0)); f += int(c.get("failed", 0)) + int(c.get("error", 0))
print(f"{p} passed, {f} failed")
PY
exit $status
