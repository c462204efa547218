#!/bin/bash
# The printer's stand-in: starts CUPS (if it is not running) with the cups-pdf printer "PDF" as
# the default; a printout lands as a PDF file in ~/PDF.
pgrep -x cupsd >/dev/null || { mkdir -p /run/cups && /usr/sbin/cupsd || exit 1; }
for _ in $(seq 50); do lpstat -r >/dev/null 2>&1 && break; sleep 0.1; done
lpstat -p PDF >/dev/null 2>&1 ||
	lpadmin -p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null || exit 1
lpoptions -d PDF >/dev/null
