#!/usr/bin/env bash
# The test command: builds the stand-ins and runs the tests under Mono, in Xvfb, with the
# stand-in libraries preloaded.
set -eu
cd "$(dirname "$0")/.."
bash stubs/build.sh
export LD_PRELOAD="$PWD/stubs/serial_pty.so $PWD/stubs/kernel32.so"
exec xvfb-run -a dotnet test tests "$@"
