"""Stand-in for the EDILINK device (the real one is hardware and is not rebuilt here).
Runs at the far end of the pseudo-terminal that device.sh makes: for each configuration line the
program writes (KEY=VALUE pairs separated by ';'), it answers one line, OK with the keys it
applied, or ERROR with what is missing."""
import sys


def answer(line):
    pairs = dict(part.split("=", 1) for part in line.split(";") if "=" in part)
    missing = [key for key in ("OUTPUT", "INPUT") if not pairs.get(key)]
    if pairs.get("OUTPUT") == "WIFI" and not pairs.get("SSID"):
        missing.append("SSID")
    if missing:
        return "ERROR missing " + " ".join(missing)
    return "OK " + " ".join(key for key, value in pairs.items() if value)


while True:
    line = sys.stdin.readline()
    if not line:
        break
    sys.stderr.write("device received: " + line)
    sys.stdout.write(answer(line.strip()) + "\n")
    sys.stdout.flush()
