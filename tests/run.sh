#!/usr/bin/env bash
# Builds and runs the tests (under Xvfb: `xvfb-run -a tests/run.sh`). Now and then Mono ends the test host
# with a native crash (SIGSEGV, exit code 139) that no test asserts on; a run that ends so is run once more.
# A failing or hanging test fails the run at once.
set -uo pipefail
cd "$(dirname "$0")/.."
log=$(mktemp)
trap 'rm -f "$log"' EXIT
run() {
  dotnet test tests/Zalterel.Tests/Zalterel.Tests.csproj --blame-hang-timeout 10m --blame-hang-dump-type none "$@" 2>&1 | tee "$log"
}
run && exit 0
grep -q "Test host process crashed" "$log" && ! grep -q "inactivity time" "$log" || exit 1
echo "The test host crashed; running the tests once more."
run --no-build
