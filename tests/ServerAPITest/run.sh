#!/usr/bin/env bash
# Runs the first commit's ServerAPITest (NUnit 3) against the document-server stand-in, started
# here on a free 127.0.0.1 port over a fresh folder; writes the NUnit result XML to $1.
set -uo pipefail
here=$(cd "$(dirname "$0")" && pwd)
root=$(cd "$here/../.." && pwd)
result=${1:-$here/ServerAPITest.xml}
export MONO_IOMAP=all
work=$(mktemp -d)
export XDG_DATA_HOME=${XDG_DATA_HOME:-$work/data}
port=$(python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1",0)); print(s.getsockname()[1]); s.close()')

mono "$root/bin/eDocServerStub.exe" --port "$port" --root "$work/server" --user 'BD:<password>' > "$work/server.log" 2>&1 &
server=$!
trap 'kill $server 2>/dev/null; rm -rf "$work"' EXIT
for i in $(seq 50); do grep -q listening "$work/server.log" && break; sleep 0.2; done

# The server setting that eDocServer() reads through Configure (folder as Configure.cs names it).
conf=$(sed -n 's/.*AppData_configure = .*LocalApplicationData) + @"\\\([^"\\]*\)\\configure".*/\1/p' "$root/eDocSDK/src/eDocSDK/Configure.cs" | head -1)
mkdir -p "$XDG_DATA_HOME/$conf/configure"
cat > "$XDG_DATA_HOME/$conf/configure/simple_ServerList.xml" <<XML
<?xml version="1.0" encoding="utf-8"?>
<server_list><server><use>yes</use><url>http://127.0.0.1:$port/collab/my</url><user>BD</user><password>&lt;password&gt;</password><UID>1</UID><lang>en</lang></server></server_list>
XML

# The file the test uploads, in place of its D:\ drive.
export EDOC_TEST_DIR="$work/files"
export EDOC_TEST_SERVER="http://127.0.0.1:$port/"
mkdir -p "$EDOC_TEST_DIR"
printf 'ServerAPITest upload\r\n新文字文件\r\n' > "$EDOC_TEST_DIR/新文字文件.txt"

cd "$here/bin"
mono ~/.nuget/packages/nunit.consolerunner/3.16.3/tools/nunit3-console.exe ServerAPITest.dll --inprocess --noheader "--result=$result;format=nunit3"
