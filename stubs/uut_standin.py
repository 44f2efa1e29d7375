#!/usr/bin/env python3
# STAND-IN for the unit under test (UUT), a device these machines lack; not part of the program.
# Serves the unit's end of a pseudo-terminal pair: reads the lines that PROG UUT writes
# (TYPE,INDEX,LAT,LNG for a point, SERIAL,VALUE for the serial number), keeps them in its
# memory as the unit would (warning table, halt table, serial number), answers each line
# with four lines computed from it and prints its memory as it changes.
import os
import sys

memory = {"WARNING": [None] * 10, "HALT": [None] * 10, "SERIAL": None}


def put_line(line):
    """Store one line; return the unit's four answer lines."""
    fields = line.split(",")
    where = "?"
    try:
        if fields[0] in ("WARNING", "HALT") and len(fields) == 4:
            index = int(fields[1])
            if not 1 <= index <= 10:
                raise ValueError(line)
            memory[fields[0]][index - 1] = (float(fields[2]), float(fields[3]))
            where = "%s %d" % (fields[0], index)
            print("%-8s %2d  %11.6f %11.6f" % (fields[0], index, float(fields[2]), float(fields[3])))
        elif fields[0] == "SERIAL" and len(fields) == 2:
            memory["SERIAL"] = int(fields[1])
            where = "SERIAL %X" % memory["SERIAL"]
            print_memory()
        else:
            raise ValueError(line)
        status = "OK"
    except ValueError:
        status = "ERR"
        print("NOT STORED: " + line)
    sys.stdout.flush()
    return ["ACK " + line, where, "SUM %04X" % (sum(line.encode()) & 0xFFFF), status]


def print_memory():
    print("UUT MEMORY")
    for table in ("WARNING", "HALT"):
        for index, point in enumerate(memory[table], 1):
            if point and point != (0.0, 0.0):
                print("%-8s %2d  %11.6f %11.6f" % (table, index, point[0], point[1]))
    print("SERIAL NUMBER %X" % memory["SERIAL"])


def main(port):
    fd = os.open(port, os.O_RDWR | os.O_NOCTTY)
    print("UUT STAND-IN ON " + port)
    sys.stdout.flush()
    pending = b""
    while True:
        pending += os.read(fd, 256)
        while b"\n" in pending:
            line, pending = pending.split(b"\n", 1)
            answer = put_line(line.decode("ascii", "replace").strip())
            os.write(fd, ("\n".join(answer) + "\n").encode())


if __name__ == "__main__":
    main(sys.argv[1])
