#!/usr/bin/env bash
# Builds everything, starts MariaDB and the web host on 127.0.0.1, runs the tests under Mono, stops the services.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build SoEntry.slnx -nologo -v q
./start.sh
trap './start.sh stop' EXIT
runner=$(ls "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
set +e
mono "$runner" tests/SoEntry.Tests/bin/Debug/net48/SoEntry.Tests.dll -noshadow -xml .data/tests.xml
rc=$?
set -e
python3 - <<'PY'
import xml.etree.ElementTree as E
a = E.parse('.data/tests.xml').getroot().find('assembly')
print(f"{a.get('passed')} passed, {int(a.get('failed')) + int(a.get('errors', 0))} failed, {a.get('skipped')} skipped")
PY
exit $rc
