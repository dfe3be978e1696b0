#!/usr/bin/env bash
# Starts the program with the module stand-in on a pseudo-terminal: type the printed path into
# the port box and press 接続. Runs under the present X display, or under Xvfb where there is none.
set -eu
cd "$(dirname "$0")"
bash stubs/build.sh
dotnet build src -v q -nologo
module=${MODULE_PATH:-/tmp/uart-module}
bash stubs/module.sh "$module" &
trap 'kill $! 2>/dev/null' EXIT
export LD_PRELOAD="$PWD/stubs/serial_pty.so $PWD/stubs/kernel32.so"
if [ -n "${DISPLAY:-}" ]; then
    mono src/bin/Debug/net48/Uart_Check_System.exe
else
    xvfb-run -a mono src/bin/Debug/net48/Uart_Check_System.exe
fi
