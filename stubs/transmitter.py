#!/usr/bin/env python3
"""Stand-in for the telemetry transmitter (a device, not rebuilt here).

It opens one end of a pseudo-terminal pair (made by socat) and answers the binary protocol
the way bintest sends and decodes it (../shared/PROTOCOL.md), from its own state: a set
stores its value and is acknowledged by echoing its tag, a get returns what is stored, save
and recall keep presets, and the DTX channel decides single or dual replies. Bytes outside a
frame are its console, typed key by key: an empty line prints the unit's info lines and a '>'
prompt.

Usage: transmitter.py PTY_PATH
"""
import copy
import os
import sys
import time

DEV_ID = 0x53
NAK, NAK_BAD_ID, UNKNOWN_TAG, INVALID_TAG_DATA = 1, 2, 4, 6
PASSTHRU_SEND, PASSTHRU_MSG = 0x5401, 0x5402
FRAME_SILENCE_S = 0.2   # a partial frame is dropped after this long without a byte

INFO = [("Firmware Version: ", "2.07"), ("FPGA Version: ", "1.30"), ("Serial Number: ", "SN000123"),
        ("Customer Part Number: ", "CPN-5511"), ("Customer Name: ", "Test Range"),
        ("Contract Number: ", "C-0042"), ("HW Revision: ", "B"), ("Model Number: ", "BT-SIM-1")]
MODEL, SERIAL, FIRMWARE, FPGA = "BT-SIM-1", "SN000123\r\n", "2.07", "1.30"


def u(value, n):
    return value.to_bytes(n, "big")


def mhz(value):
    return int(round(value * 1000000))


BANDS = {0x4105: (1435, 1535), 0x4106: (1750, 1850), 0x4107: (2025, 2110), 0x4108: (2200, 2300),
         0x4109: (2300, 2395), 0x410A: (4400, 4950), 0x410B: (5091, 5250), 0x410C: (2360, 2395)}
BR_MIN, BR_MAX = 50000, 46000000

# Identity and capabilities: one value for the unit.
FIXED = {0x4000: b"1008", 0x4001: MODEL.encode(), 0x4002: SERIAL.encode(), 0x4003: FIRMWARE.encode(),
         0x4004: FPGA.encode(), 0x4100: u(0x5FFF, 2), 0x4101: u(BR_MIN, 4) + u(BR_MAX, 4),
         0x4104: u(0xFF, 2), 0x4300: b"04250", 0x4303: u(28000, 2) + u(1500, 2),
         0x0100: MODEL.encode(), 0x2100: MODEL.encode(), 0x0101: SERIAL.encode(),
         0x0107: FIRMWARE.encode(), 0x0109: FPGA.encode(), 0x0102: u(0x8FFF, 2), 0x0205: b"\x0f",
         0x0206: b"\x01", 0x009A: b"042.50", 0x2108: bytes([20, 50, 1, 25, 42]),
         0x209E: b"0046.000000", 0x209F: b"0000.050000"}
FIXED.update({tag: u(mhz(lo), 5) + u(mhz(hi), 5) for tag, (lo, hi) in BANDS.items()})
# Legacy band limits (S, L, U, C, mid C): max tag -> (min tag, min MHz, max MHz), 12 ASCII bytes each.
for max_tag, (min_tag, lo, hi) in {0x0211: (0x0212, 2200, 2395), 0x0213: (0x0214, 1435, 1535),
                                   0x0215: (0x0216, 1750, 1850), 0x021A: (0x022B, 4400, 4950),
                                   0x022E: (0x022F, 5091, 5250)}.items():
    FIXED[max_tag], FIXED[min_tag] = b"%012.6f" % hi, b"%012.6f" % lo

# Settings of one channel, by get tag, in the format the get returns.
CHANNEL = {0x4201: b"\x00", 0x4202: b"N" + u(5000000, 4), 0x4203: b"\x00", 0x4204: b"\x00",
           0x4205: u(mhz(2250.5), 5), 0x4206: b"\x00", 0x4207: b"\x00", 0x4208: b"\x00",
           0x4209: b"\x00", 0x420A: u(5000000, 4), 0x420C: bytes([4]) + u(0, 4) + b"\x10",
           0x420D: u(500000, 5), 0x420F: b"315", 0x4210: b"315", 0x4211: b"000",
           0x4212: b"\x00\x00", 0x4213: b"\x00", 0x4214: b"\x00", 0x4215: b"\x00",
           0x4216: u(0, 3), 0x4217: b"00100"}
# Settings that are not per channel, and the legacy (OLD_/TX_) ones.
UNIT = {0x420B: b"\x00", 0x4250: b"\x00", 0x4251: b"\x00", 0x4252: b"\x00", 0x4253: b"\x00",
        0x4254: b"\x00", 0x4400: b"\x00",
        0x0090: u(1, 2), 0x0091: b"05.000000", 0x0092: b"\x00", 0x0093: b"\x00",
        0x0097: b"2250.500000", 0x0099: b"\x00", 0x2095: b"\x00", 0x2098: b"\x00",
        0x2099: b"\x00", 0x209A: b"0005.000000", 0x209B: b"\x00", 0x209C: bytes([3, 0, 0]),
        0x00B2: b"0000.500000", 0x221D: b"\x1f", 0x221E: b"31.5"}
DUAL = set(CHANNEL) | {0x4300, 0x4301, 0x4302, 0x4303}
OLD_MODE_NUMBER = {0x1: 0, 0x2: 1, 0x4: 2, 0x8: 3, 0x10: 4, 0x20: 5, 0x8000: 6, 0x80: 7, 0x100: 8,
                   0x40: 9, 0x400: 10, 0x800: 11, 0x200: 14}


def ascii_number(data, digits):
    return len(data) == digits and data.isdigit()


def ascii_float(data, length):
    try:
        return len(data) == length and float(data.decode()) >= 0
    except ValueError:
        return False


def in_band(hz):
    return any(mhz(lo) <= hz <= mhz(hi) for lo, hi in BANDS.values())


# Set tag -> (get tag, check of the set data).
def one_of(*values):
    return lambda d: len(d) == 1 and d[0] in values


BINARY = one_of(0, 1)
SETS = {0x5001: (0x4201, lambda d: len(d) == 1 and d[0] <= 14 and (0x5FFF >> d[0]) & 1),
        0x5002: (0x4202, lambda d: len(d) == 5 and (d[:1] == b"A" or
                                                    (d[:1] == b"N" and BR_MIN <= int.from_bytes(d[1:], "big") <= BR_MAX))),
        0x5003: (0x4203, BINARY), 0x5004: (0x4204, one_of(0, 1, ord("A"))),
        0x5005: (0x4205, lambda d: len(d) == 5 and in_band(int.from_bytes(d, "big"))),
        0x5006: (0x4206, one_of(0, 1, 2)), 0x5007: (0x4207, BINARY), 0x5008: (0x4208, BINARY),
        0x5009: (0x4209, BINARY),
        0x500A: (0x420A, lambda d: len(d) == 4 and BR_MIN <= int.from_bytes(d, "big") <= BR_MAX),
        0x500B: (0x420B, BINARY), 0x500C: (0x420C, lambda d: len(d) == 6 and d[0] <= 11),
        0x500D: (0x420D, lambda d: len(d) == 5),
        0x500F: (0x420F, lambda d: ascii_number(d, 3) and int(d) <= 315),
        0x5010: (0x4210, lambda d: ascii_number(d, 3) and int(d) <= 315),
        0x5011: (0x4211, lambda d: ascii_number(d, 3) and int(d) <= 315),
        0x5012: (0x4212, lambda d: len(d) == 2 and d[0] <= 1 and d[1] <= 5),
        0x5013: (0x4213, BINARY), 0x5014: (0x4214, BINARY), 0x5015: (0x4215, BINARY),
        0x5016: (0x4216, lambda d: len(d) == 3), 0x5017: (0x4217, lambda d: ascii_number(d, 5)),
        0x5250: (0x4250, BINARY), 0x5251: (0x4251, BINARY), 0x5252: (0x4252, BINARY),
        0x5253: (0x4253, BINARY), 0x5254: (0x4254, BINARY), 0x5400: (0x4400, one_of(0, 1, 2, 3)),
        0x0010: (0x0090, lambda d: len(d) == 2 and int.from_bytes(d, "big") in OLD_MODE_NUMBER),
        0x0011: (0x0091, lambda d: ascii_float(d, 9)), 0x0012: (0x0092, BINARY),
        0x0013: (0x0093, BINARY), 0x0017: (0x0097, lambda d: ascii_float(d, 11)),
        0x0019: (0x0099, BINARY), 0x2015: (0x2095, BINARY), 0x2018: (0x2098, BINARY),
        0x2019: (0x2099, BINARY), 0x201A: (0x209A, lambda d: ascii_float(d, 11)),
        0x201B: (0x209B, BINARY), 0x201C: (0x209C, lambda d: len(d) == 3 and d[0] <= 5),
        0x0032: (0x00B2, lambda d: ascii_float(d, 11)),
        0x201D: (0x221D, lambda d: len(d) == 1 and d[0] <= 0x1F),
        0x201E: (0x221E, lambda d: ascii_float(d, 4))}
PRESET_CMDS = {0x5000: "save", 0x5100: "recall", 0x0040: "save"}


def frame(tag, data=b"", dev_id=DEV_ID):
    body = u(tag, 2) + bytes([len(data)]) + data
    return bytes([1, dev_id]) + u(len(body) + 2, 2) + body + u(sum(body) & 0xFFFF, 2)


class Transmitter:
    def __init__(self):
        self.state = {"ch": [dict(CHANNEL), dict(CHANNEL)], "unit": dict(UNIT)}
        self.presets = [copy.deepcopy(self.state) for _ in range(16)]
        self.rx = bytearray()
        self.last_byte = 0.0
        self.line = ""
        self.prev_eol = None

    def channels(self):
        chan = self.state["unit"][0x4400][0]
        return [0, 1] if chan == 3 else [1] if chan == 2 else [0]

    # One channel's value of a get tag.
    def channel_value(self, tag, ch):
        s = self.state["ch"][ch]
        if tag == 0x4208:
            return s[0x4208] * 2          # setting, then the actual state
        if tag == 0x4300:
            return b"04250"
        if tag == 0x4303:
            return FIXED[0x4303]
        rate = s[0x4202][1:]
        if tag == 0x4302:
            return rate + rate
        if tag == 0x4301:
            rand = s[0x4206][0]
            flags = (s[0x4209][0] | self.state["unit"][0x420B][0] << 1 | s[0x4203][0] << 2 |
                     s[0x4207][0] << 3 | (0x20 if rand == 1 else 0x30 if rand == 2 else 0) |
                     s[0x4213][0] << 6 | s[0x4214][0] << 7 | s[0x4208][0] << 8 | s[0x4208][0] << 9 |
                     self.state["unit"][0x4251][0] << 10 | self.state["unit"][0x4250][0] << 11 |
                     s[0x4212][0] << 12 | (s[0x4212][1] & 7) << 13)
            return s[0x4201] + u(flags, 2) + s[0x420F] + s[0x4205] + rate + rate
        return s[tag]

    def legacy_config_status(self):
        unit = self.state["unit"]
        flags = 0
        for bit, tag in enumerate((0x2099, 0x209B, 0x0092, 0x0099, 0x2095, None, None, 0x2098)):
            if tag and unit[tag][0]:
                flags |= 1 << bit
        mode = OLD_MODE_NUMBER[int.from_bytes(unit[0x0090], "big")]
        whole, frac = unit[0x0097].split(b".")
        return bytes([mode, flags, unit[0x221D][0]]) + u(int(whole), 2) + u(int(frac), 4)

    def get(self, tag):
        if tag in DUAL:
            return b"".join(self.channel_value(tag, ch) for ch in self.channels())
        if tag == 0x2107:
            return self.legacy_config_status()
        if tag in self.state["unit"]:
            return self.state["unit"][tag]
        return FIXED.get(tag)

    def set(self, tag, data):
        get_tag, valid = SETS[tag]
        if not valid(data):
            return frame(INVALID_TAG_DATA)
        if get_tag in CHANNEL:
            for ch in self.channels():
                self.state["ch"][ch][get_tag] = bytes(data)
        else:
            self.state["unit"][get_tag] = bytes(data)
        return frame(tag)

    def preset(self, tag, data):
        if len(data) != 1 or data[0] > 15:
            return frame(INVALID_TAG_DATA)
        if PRESET_CMDS[tag] == "save":
            self.presets[data[0]] = copy.deepcopy(self.state)
        else:
            self.state = copy.deepcopy(self.presets[data[0]])
        return frame(tag)

    # The reply to one whole frame.
    def answer(self, msg):
        body = msg[4:-2]
        if sum(body) & 0xFFFF != int.from_bytes(msg[-2:], "big"):
            return frame(NAK)
        if msg[1] != DEV_ID:
            return frame(NAK_BAD_ID)
        tag, data = int.from_bytes(body[0:2], "big"), bytes(body[3:3 + body[2]])
        if tag in SETS:
            return self.set(tag, data)
        if tag in PRESET_CMDS:
            return self.preset(tag, data)
        if tag == PASSTHRU_SEND:
            return frame(PASSTHRU_MSG, self.console(data.decode("ascii", "replace").strip())[:255])
        value = self.get(tag)
        return frame(UNKNOWN_TAG) if value is None else frame(tag, value)

    # The console's answer to one line.
    def console(self, line):
        if line == "":
            return "\r\n".join(name + value for name, value in INFO).encode()
        if line.lower() == "ver":
            return (INFO[0][0] + INFO[0][1]).encode()
        return ("Unknown command: " + line).encode()

    # Takes the received bytes; returns what to write back.
    def feed(self, data, now):
        out = bytearray()
        if self.rx and now - self.last_byte > FRAME_SILENCE_S:
            self.rx.clear()     # partial frame: dropped, no reply
        self.last_byte = now
        for b in data:
            if self.rx or b == 0x01:
                self.rx.append(b)
                if len(self.rx) >= 4:
                    length = int.from_bytes(self.rx[2:4], "big")
                    if not 5 <= length <= 2048:
                        self.rx.clear()
                    elif len(self.rx) == length + 4:
                        out += self.answer(bytes(self.rx))
                        self.rx.clear()
            elif b in (0x0A, 0x0D):
                if self.prev_eol not in (None, b):
                    self.prev_eol = None    # second half of a CR LF (or LF CR) pair
                    continue
                out += b"\r\n" + self.console(self.line.strip()) + b"\r\n>"
                self.line, self.prev_eol = "", b
                continue
            elif b >= 0x20:
                self.line += chr(b)
            elif b == 0x08:
                self.line = self.line[:-1]  # backspace typed at the console
            self.prev_eol = None
        return bytes(out)


def main():
    fd = os.open(sys.argv[1], os.O_RDWR | os.O_NOCTTY)
    device = Transmitter()
    while True:
        reply = device.feed(os.read(fd, 4096), time.monotonic())
        if reply:
            os.write(fd, reply)


if __name__ == "__main__":
    main()
