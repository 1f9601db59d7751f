#!/bin/bash
# Stand-in glue for `make start` (not part of the product): makes the program's working folder
# run/, links its serial ports there with socat (COM2 to the board stand-in; COM3 and COM4, the
# user ports, into the print files COM3.txt and COM4.txt), starts the board stand-in (its log is
# run/board.log; `echo "alarm 5 1" > run/board.ctl` raises an alarm flag), then the program on the
# user's DISPLAY or, without one, on Xvfb. The stand-ins stop when the program exits.
set -e
cd "$(dirname "$0")/../.."
root=$PWD
run=$root/run
mkdir -p "$run"
cd "$run"
rm -f COM2 COM3 COM4 board
[ -p board.ctl ] || mkfifo board.ctl

pids=()
trap 'kill "${pids[@]}" 2>/dev/null; wait' EXIT
socat pty,raw,echo=0,link=COM2 pty,raw,echo=0,link=board & pids+=($!)
for port in COM3 COM4; do
    socat -u pty,raw,echo=0,link=$port OPEN:$port.txt,creat,append & pids+=($!)
done
for link in COM2 board COM3 COM4; do
    for i in $(seq 50); do [ -e $link ] && break; sleep 0.1; done
done

mono=(env LD_PRELOAD="$root/stubs/bin/libptyshim.so" MONO_IOMAP=all mono)
"${mono[@]}" "$root/stubs/Board/bin/Debug/net48/Board.exe" board <>board.ctl >board.log 2>&1 & pids+=($!)

program=("${mono[@]}" "$root/003_INT810D/bin/Debug/net48/INT810D.exe")
if [ -n "$DISPLAY" ]; then
    "${program[@]}"
else
    xvfb-run -a -s "-screen 0 1024x768x24 -noreset" "${program[@]}"
fi
