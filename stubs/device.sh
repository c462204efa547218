#!/bin/bash
# Stand-in for the controller module and its serial adapter, for tests and manual runs:
#   bash stubs/device.sh CMD [ARGS...]
# Builds stubs/bin (ModuleStub.exe, libptyline.so, libgdipclip.so) if needed, joins /dev/ttyS90 to
# /tmp/ttyS90.module with socat, runs the stand-in module on the latter (DEVICE_ADDR,
# DEVICE_MODE -> --addr, --mode), runs CMD with LD_PRELOAD=libptyline.so MONO_IOMAP=all,
# MONO_CONFIG (libgdipclip.so for printing, see gdipclip.c) and STUB_EXE exported, then stops
# the stand-in and socat and exits with CMD's code.
set -u
here=$(cd "$(dirname "$0")" && pwd)
bin=$here/bin
mkdir -p "$bin"
[ "$bin/ModuleStub.exe" -nt "$here/ModuleStub.cs" ] ||
	mcs -out:"$bin/ModuleStub.exe" "$here/ModuleStub.cs" || exit 1
[ "$bin/libptyline.so" -nt "$here/ptyline.c" ] ||
	gcc -shared -fPIC -o "$bin/libptyline.so" "$here/ptyline.c" -ldl || exit 1
[ "$bin/libgdipclip.so" -nt "$here/gdipclip.c" ] ||
	gcc -shared -fPIC -o "$bin/libgdipclip.so" "$here/gdipclip.c" -l:libgdiplus.so.0 -ldl || exit 1
sed "s#target=\"libgdiplus.so.0\"#target=\"$bin/libgdipclip.so\"#" /etc/mono/config > "$bin/mono.config"
command -v socat >/dev/null || apt-get install -y socat >/dev/null || exit 1

socat_pid= stub_pid=
cleanup() {
	[ -n "$stub_pid" ] && kill "$stub_pid" 2>/dev/null
	[ -n "$socat_pid" ] && kill "$socat_pid" 2>/dev/null
	wait 2>/dev/null
}
trap cleanup EXIT
trap 'exit 130' INT
trap 'exit 143' TERM

rm -f /dev/ttyS90 /tmp/ttyS90.module
socat pty,raw,echo=0,link=/dev/ttyS90 pty,raw,echo=0,link=/tmp/ttyS90.module &
socat_pid=$!
for _ in $(seq 100); do
	[ -e /dev/ttyS90 ] && [ -e /tmp/ttyS90.module ] && break
	sleep 0.05
done
[ -e /dev/ttyS90 ] && [ -e /tmp/ttyS90.module ] || { echo "device.sh: socat failed" >&2; exit 1; }

mono "$bin/ModuleStub.exe" --port /tmp/ttyS90.module \
	--addr "${DEVICE_ADDR:-247}" --mode "${DEVICE_MODE:-rtu}" &
stub_pid=$!
# Ready when the stand-in holds its end of the pty open.
pts=$(readlink -f /tmp/ttyS90.module)
for _ in $(seq 200); do
	ls -l "/proc/$stub_pid/fd" 2>/dev/null | grep -q " $pts\$" && break
	kill -0 "$stub_pid" 2>/dev/null || { echo "device.sh: stand-in failed" >&2; exit 1; }
	sleep 0.05
done

export STUB_EXE=$bin/ModuleStub.exe LD_PRELOAD=$bin/libptyline.so MONO_IOMAP=all MONO_CONFIG=$bin/mono.config
"$@"
exit $?
