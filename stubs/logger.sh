#!/usr/bin/env bash
# Builds the logger stand-in (Logger.cs) and the pseudo-terminal library (ptyioctl.c), and
# starts a fresh, locked stand-in in the background on a pseudo-terminal linked at
# /dev/ttyUSB0, where Scan Port finds it. An earlier one is stopped first.
# Usage: bash stubs/logger.sh [password]
set -eu
cd "$(dirname "$0")"
mkdir -p bin
[ bin/logger.exe -nt Logger.cs ] || mcs -nologo -out:bin/logger.exe Logger.cs
[ bin/ptyioctl.so -nt ptyioctl.c ] || gcc -shared -fPIC -O2 -o bin/ptyioctl.so ptyioctl.c -ldl
if [ -f bin/logger.pid ]; then
  kill "$(cat bin/logger.pid)" 2>/dev/null || true
  for _ in $(seq 50); do [ -e /dev/ttyUSB0 ] || break; sleep 0.1; done
fi
setsid socat PTY,link=/dev/ttyUSB0,raw,echo=0 EXEC:"mono $PWD/bin/logger.exe ${1:-123456}" \
  </dev/null >/dev/null 2>&1 &
echo $! > bin/logger.pid
for _ in $(seq 50); do [ -e /dev/ttyUSB0 ] && exit 0; sleep 0.1; done
echo "logger stand-in did not start" >&2
exit 1
