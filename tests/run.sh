#!/bin/bash
# Builds the program and its tests and runs the tests under Xvfb, as the program runs under Mono.
# The print test prints to the CUPS printer "PDF" (cups-pdf): it is added here when missing.
set -e
cd "$(dirname "$0")/.."
# Encoding.Default, which reads the CSV files beside the program, follows the locale under Mono.
export LANG=${LANG:-C.UTF-8}
if [ "$(id -u)" = 0 ] && command -v cupsd >/dev/null; then
  for i in $(seq 30); do
    lpstat -r 2>/dev/null | grep -q "is running" && break
    pgrep -x cupsd >/dev/null || cupsd
    sleep 1
  done
  lpstat -p PDF >/dev/null 2>&1 || {
    lpadmin -p PDF -v cups-pdf:/ -E -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd
    lpadmin -d PDF
  }
fi
dotnet build tests/ValdaVia.Tests/ValdaVia.Tests.csproj -c Release -nologo -v q
cd tests/ValdaVia.Tests/bin/Release/net48
rc=0
MONO_IOMAP=all xvfb-run -a -s "-screen 0 1280x1024x24" mono xunit.console.exe ValdaVia.Tests.dll -xml results.xml || rc=$?
sed -n 's/.*<assembly [^>]*passed="\([0-9]*\)" failed="\([0-9]*\)".*/\1 passed, \2 failed/p' results.xml
exit $rc
