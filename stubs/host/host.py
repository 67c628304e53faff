#!/usr/bin/env python3
"""Stand-in for the conference host unit, which is not here.

It plays the host's side of the serial cable on a pseudo-terminal linked as /dev/ttyUSB9 (or the
path given), acts on the program's 6-byte frames (F9 .. E0) and prints each frame with its
meaning. Lines on standard input play what the units and the host's own panel do:

  key N on [pro] | key N off   a unit's mic key, with priority or not
  next                         the next unit is numbered (while numbering is on)
  other N N ...                seats of the other row (none: empty row)
  blank pen | blank oth        blank phase of the speaking row's or the other row's blink
  agree A M                    agree / matrix changed at the host

It also builds bin/libptyioctl.so, which the program needs in LD_PRELOAD to open a pty.
"""
import os, select, signal, subprocess, sys, termios, tty

HERE = os.path.dirname(os.path.abspath(__file__))
USAGE = 'usage: key N on [pro] | key N off | next | other N N ... | blank pen|oth | agree A M'


class Host:
    def __init__(self, master):
        self.master = master
        self.online = False
        self.order = []       # open mics, in the order they opened
        self.priority = {}    # units whose key was pressed with priority
        self.numbering = None # next number while numbering is on

    def send(self, *body):
        if not self.online:
            return
        frame = bytes([0xF9, *body, 0xE0])
        os.write(self.master, frame)
        print('  -> ' + frame.hex(' ').upper(), flush=True)

    def row(self, cmd, seats):
        """Reports a row slot by slot, then a seat 0 where the list ends."""
        seats = seats[:12]
        for k, n in enumerate(seats):
            self.send(cmd, k, n, 0)
        if len(seats) < 12:
            self.send(cmd, len(seats), 0, 0)

    def mic(self, n, on):
        if on and n not in self.order:
            self.order.append(n)
        elif not on and n in self.order:
            self.order.remove(n)
        self.send(0xFC, 1 if on else 0, n, self.priority.get(n, 0))
        self.row(0xDA, self.order)

    def frame(self, f):
        cmd, a, b, c = f[1], f[2], f[3], f[4]
        text = f.hex(' ').upper()
        if cmd == 0xEB and a == 0xA0:
            self.online = b == 1
            print(text, 'PC online' if self.online else 'PC offline', flush=True)
        elif cmd == 0xFC and 1 <= b <= 200:
            print(text, 'open mic %d' % b if a else 'close mic %d' % b, flush=True)
            self.mic(b, a == 1)
        elif cmd == 0xFB and a == 0xD0:
            print(text, 'close every mic without priority', flush=True)
            self.order = [n for n in self.order if self.priority.get(n, 0)]
            self.send(0xFB, 0xD0, 0, 0)
            self.row(0xDA, self.order)
        elif cmd == 0xEC:
            self.numbering = b if a == 1 else None
            print(text, 'numbering starts at %d' % b if a == 1 else 'numbering ends', flush=True)
        elif cmd == 0xDC and a == 0xA0:
            print(text, 'speaking right: agree %d, matrix %d' % (b, c), flush=True)
        elif cmd == 0xDC and a == 0x01:
            print(text, 'speaking right given to mic %d, camera %d' % (b, c), flush=True)
            self.send(0xDC, 0x01, b, c)
        elif cmd == 0xDC and a == 0x00:
            print(text, 'speaking right withdrawn', flush=True)
            self.send(0xDC, 0x01, 0xFF, 0)
        elif cmd == 0xDC and a == 0xA1:
            print(text, 'agree %d, matrix %d noted' % (b, c), flush=True)
        elif cmd == 0xDC and a == 0xB0:
            print(text, 'cue %d %s' % (b, 'pressed' if c else 'released'), flush=True)
        else:
            print(text, 'not understood', flush=True)

    def line(self, words):
        if len(words) in (3, 4) and words[0] == 'key' and words[1].isdigit() and 1 <= int(words[1]) <= 200 \
                and words[2] in ('on', 'off') and words[3:] in ([], ['pro']):
            n = int(words[1])
            self.priority[n] = 1 if words[3:] else 0
            self.mic(n, words[2] == 'on')
        elif words == ['next']:
            if self.numbering is None:
                print('numbering is off')
            else:
                self.send(0xEC, 0x01, self.numbering, 0)
                self.numbering += 1
        elif words[:1] == ['other'] and all(w.isdigit() and 1 <= int(w) <= 200 for w in words[1:]):
            self.row(0xDB, [int(w) for w in words[1:]])
        elif len(words) == 2 and words[0] == 'blank' and words[1] in ('pen', 'oth'):
            self.send(0xDA if words[1] == 'pen' else 0xDB, 0xFF, 0, 0)
        elif len(words) == 3 and words[0] == 'agree' and all(w.isdigit() and int(w) < 256 for w in words[1:]):
            self.send(0xDC, 0xA1, int(words[1]), int(words[2]))
        else:
            print(USAGE)
        if not self.online:
            print('(the PC is offline: nothing is sent)')


def main():
    link = sys.argv[1] if len(sys.argv) > 1 else '/dev/ttyUSB9'
    lib = os.path.join(HERE, 'bin', 'libptyioctl.so')
    src = os.path.join(HERE, 'ptyioctl.c')
    if not os.path.exists(lib) or os.path.getmtime(lib) < os.path.getmtime(src):
        os.makedirs(os.path.dirname(lib), exist_ok=True)
        subprocess.run(['gcc', '-shared', '-fPIC', '-o', lib, src, '-ldl'], check=True)
    master, slave = os.openpty()
    tty.setraw(slave)
    attrs = termios.tcgetattr(slave)
    attrs[4] = attrs[5] = termios.B9600
    termios.tcsetattr(slave, termios.TCSANOW, attrs)
    if os.path.lexists(link):
        os.remove(link)
    os.symlink(os.ttyname(slave), link)
    print('conference host stand-in on %s (%s); LD_PRELOAD=%s' % (link, os.ttyname(slave), lib))
    print(USAGE, flush=True)
    for sig in (signal.SIGTERM, signal.SIGHUP):
        signal.signal(sig, lambda *_: sys.exit(0))
    host, pending, inputs = Host(master), b'', [master, sys.stdin]
    try:
        while True:
            for r in select.select(inputs, [], [])[0]:
                if r is sys.stdin:
                    text = sys.stdin.readline()
                    if not text:
                        inputs.remove(sys.stdin)
                    elif text.split():
                        host.line(text.split())
                    continue
                pending += os.read(master, 256)
                while len(pending) >= 6:
                    if pending[0] != 0xF9 or pending[5] != 0xE0:
                        pending = pending[1:]
                        continue
                    host.frame(pending[:6])
                    pending = pending[6:]
    except KeyboardInterrupt:
        pass
    finally:
        os.remove(link)


if __name__ == '__main__':
    main()
