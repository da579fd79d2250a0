#!/bin/sh
# Launcher of the gpnc stand-in, copied beside MegaTron.exe as gpnc.exe: Mono names a managed
# program it starts after the runtime, while MegaTron finds its controller by the name gpnc.
exec mono "$(dirname "$0")/gpnc/gpnc.exe" "$@"
