#!/bin/sh
# Launcher of the gpnc stand-in, copied beside MegaTron.exe as gpnc.exe. A managed gpnc.exe that
# MegaTron started itself would run as "mono-sgen gpnc.exe", which Mono's process list names
# mono-sgen; run as "mono gpnc/gpnc.exe" it is named gpnc, the name MegaTron finds its controller by.
exec mono "$(dirname "$0")/gpnc/gpnc.exe" "$@"
