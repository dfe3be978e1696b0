#!/usr/bin/env bash
# Stand-in for the cellular module on the serial line. It makes a pseudo-terminal pair with
# socat, prints the path that the program opens, and answers each CR-terminated command line by
# echoing it and replying OK, as a module with echo on does. No command gets an answer of its own.
# Usage: stubs/module.sh [PATH]   (default /tmp/uart-module); stops with Ctrl-C.
set -eu
link=${1:-/tmp/uart-module}
if [ "${MODULE_ANSWER:-}" = 1 ]; then
    while IFS= read -r -d $'\r' line; do
        printf '%s\r\r\nOK\r\n' "$line"
    done
    exit 0
fi
echo "$link"
exec socat pty,raw,echo=0,link="$link" EXEC:"env MODULE_ANSWER=1 bash $0"
