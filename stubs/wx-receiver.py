#!/usr/bin/env python3
"""Stand-in for the weather radio receiver (a device; this is no rebuild of it).

Opens a pseudo-terminal pair and links its port end at the path given as the
argument (for example /tmp/wx250), for the panel to open as its serial port.
Each line read from standard input is sent as bytes, NULs kept, followed by
CR LF. A line that starts with '$' or '!', holds no '*' and is not a $WXALT
alert gets its checksum appended as *XX: the XOR of the characters after the
start character, two uppercase hex digits. Any other line goes as given, so a
wrong checksum can be sent on purpose. The port stays open until this is ended.

Usage: stubs/wx-receiver.py /tmp/wx250   then type sentences, e.g. $WXFRQ,0,162.550
"""
import os
import signal
import sys
import tty


def with_checksum(line):
    if line[:1] in (b"$", b"!") and b"*" not in line and not line.startswith(b"$WXALT"):
        checksum = 0
        for byte in line[1:]:
            checksum ^= byte
        line += b"*%02X" % checksum
    return line


def main():
    if len(sys.argv) != 2:
        sys.exit("usage: wx-receiver.py PORT-PATH")
    link = sys.argv[1]
    master, port = os.openpty()
    tty.setraw(port)
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(port), link)
    signal.signal(signal.SIGTERM, lambda *_: sys.exit(0))
    print("receiver on " + link, file=sys.stderr, flush=True)
    try:
        for line in sys.stdin.buffer:
            os.write(master, with_checksum(line.rstrip(b"\r\n")) + b"\r\n")
        while True:
            signal.pause()
    finally:
        os.remove(link)


if __name__ == "__main__":
    main()
