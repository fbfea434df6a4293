#!/usr/bin/env python3
"""Stand-in for the LPG gauge interface box, a device that is not rebuilt here.

Acts as the box on the far end of a socat pty pair: keeps the box's state (stored settings,
mode, gauge DAC bit, switch-over time), answers each 8-byte frame from that state (the frames
are written down at the top of AnaSayfa.cs), reports its status after each command and when it
changes, and prints one line for each command it serves (the keep-alive status requests aside).
In LPG mode it reports petrol until the stored switch-over time has passed, then LPG.

Usage: python3 stubs/kutu.py PTY
"""
import os
import select
import sys
import time
import tty

fd = os.open(sys.argv[1], os.O_RDWR | os.O_NOCTTY)
tty.setraw(fd)

ayarlar = bytearray(6)  # Min bit high/low, Max bit high/low, %20 factor, switch-over time
mod = ord("f")
dac = 0
mod_zamani = time.monotonic()


def durum():
    """Status byte: bit 1 on LPG, bit 0 K (the gauge under test)."""
    if mod == ord("l"):
        return 2 if time.monotonic() - mod_zamani >= ayarlar[5] else 0
    return 1 if mod == ord("t") else 0


def yaz(komut, veri=b""):
    os.write(fd, (bytes([ord(komut)]) + bytes(veri)).ljust(8, b"\0"))


def bildir():
    global son
    son = durum()
    yaz("S", [mod, 0, son])


son = durum()
gelen = b""
while True:
    if select.select([fd], [], [], 0.05)[0]:
        gelen += os.read(fd, 64)
    while len(gelen) >= 8:
        cerceve, gelen = gelen[:8], gelen[8:]
        komut = chr(cerceve[0])
        if komut == "R":
            yaz("D", ayarlar)
            print("read settings:", list(ayarlar), flush=True)
        elif komut == "W":
            ayarlar[:] = cerceve[1:7]
            print("stored settings:", list(ayarlar), flush=True)
        elif komut == "E":
            ayarlar[:] = bytes(6)
            print("erased settings", flush=True)
        elif komut == "T":
            ayarlar[5] = cerceve[1]
            print("switch-over time:", ayarlar[5], "s", flush=True)
        elif komut == "G":
            dac = cerceve[1] << 8 | cerceve[2]
            print("gauge DAC bit:", dac, flush=True)
        elif komut == "M":
            mod, mod_zamani = cerceve[1], time.monotonic()
            print("mode:", chr(mod), flush=True)
        bildir()
    if durum() != son:
        bildir()
        print("status:", son, flush=True)
