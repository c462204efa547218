#!/usr/bin/env bash
# Starts the program on the module's and the printer's stand-ins, under Xvfb when there is no
# display.
cd "$(dirname "$0")" || exit 1
dotnet build src -nologo -v q || exit 1
bash stubs/printer.sh || exit 1
x=()
[ -n "${DISPLAY:-}" ] || x=(xvfb-run -a -s "-screen 0 1280x800x24")
bash stubs/device.sh "${x[@]}" mono src/bin/Debug/net48/TTR02U_21.exe
