#!/usr/bin/env bash
# Builds the stand-in libraries that the program and its tests preload under Mono.
set -eu
cd "$(dirname "$0")"
gcc -shared -fPIC -O2 -o serial_pty.so serial_pty.c -ldl
gcc -shared -fPIC -O2 -o kernel32.so kernel32.c
