#!/usr/bin/env python3
"""SQL Server stand-in: a small TDS 7.4 server that hands every statement to SQLite.

No SQL Server runs on this machine, so the page's System.Data.SqlClient talks to this instead.
It accepts any login, runs each SQL batch or sp_executesql call on the SQLite file named on the
command line (@name parameters as they are), and runs the body of a `create procedure` batch when
an RPC names that procedure. The file is created from db/schema.sql, then db/sample.sql, when it
does not exist.

    python3 stubs/sqlserver.py DATABASE_FILE [PORT]
"""
import os
import re
import socketserver
import sqlite3
import struct
import sys
import threading

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
PACKET_SIZE = 4096
COLLATION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])  # Latin1_General, CI_AS
procedures = {}  # name (lower case) -> body
database_lock = threading.Lock()


def batches(script):
    """The GO-separated batches of a T-SQL script."""
    return [b.strip() for b in re.split(r'^\s*GO\s*$', script, flags=re.M | re.I) if b.strip()]


def keep_procedure(sql):
    """Keeps a `create procedure NAME @p type, ... as BODY` batch; False when sql is none."""
    m = re.match(r'create\s+proc(?:edure)?\s+(\w+)\s.*?\bas\b(.*)$', sql, re.I | re.S)
    if m:
        procedures[m.group(1).lower()] = m.group(2).strip()
    return m is not None


def open_database(path):
    fresh = not os.path.exists(path)
    connection = sqlite3.connect(path, check_same_thread=False, isolation_level=None)
    for name in ('schema.sql', 'sample.sql'):
        with open(os.path.join(ROOT, 'db', name), encoding='utf-8') as f:
            for sql in batches(f.read()):
                if not keep_procedure(sql) and fresh:
                    connection.executescript(sql)
    return connection


# ---- reading what the client sends ----

class Reader:
    def __init__(self, data):
        self.data, self.pos = data, 0

    def take(self, n):
        chunk = self.data[self.pos:self.pos + n]
        self.pos += n
        return chunk

    def u8(self):
        return self.take(1)[0]

    def u16(self):
        return struct.unpack('<H', self.take(2))[0]

    def u32(self):
        return struct.unpack('<I', self.take(4))[0]

    def b_varchar(self):
        return self.take(self.u8() * 2).decode('utf-16-le')

    def skip_all_headers(self):
        self.take(struct.unpack('<I', self.data[self.pos:self.pos + 4])[0])

    def plp(self):
        if struct.unpack('<Q', self.take(8))[0] == 0xFFFFFFFFFFFFFFFF:
            return None
        chunks = []
        while True:
            n = self.u32()
            if n == 0:
                return b''.join(chunks)
            chunks.append(self.take(n))

    def value(self):
        """One parameter's TYPE_INFO and value: NVARCHAR, VARCHAR or INTN."""
        kind = self.u8()
        if kind == 0x26:
            self.u8()
            raw = self.take(self.u8())
            return int.from_bytes(raw, 'little', signed=True) if raw else None
        if kind not in (0xE7, 0xA7):
            raise ValueError('parameter type 0x%02X is not supported by the stand-in' % kind)
        maxlen = self.u16()
        self.take(5)  # collation
        raw = self.plp() if maxlen == 0xFFFF else self.short_bytes()
        return None if raw is None else raw.decode('utf-16-le' if kind == 0xE7 else 'cp1252')

    def short_bytes(self):
        n = self.u16()
        return None if n == 0xFFFF else self.take(n)


def read_rpc(data):
    """(procedure name or id, [(parameter name, value)]) of an RPC request."""
    r = Reader(data)
    r.skip_all_headers()
    n = r.u16()
    proc = r.u16() if n == 0xFFFF else r.take(n * 2).decode('utf-16-le')
    r.u16()  # option flags
    params = []
    while r.pos < len(data):
        name = r.b_varchar()
        r.u8()  # status flags
        params.append((name.lstrip('@'), r.value()))
    return proc, params


# ---- writing the reply ----

def b_varchar(text):
    raw = text.encode('utf-16-le')
    return bytes([len(raw) // 2]) + raw


def us_varchar(text):
    raw = text.encode('utf-16-le')
    return struct.pack('<H', len(raw) // 2) + raw


def env_change(kind, new, old):
    body = bytes([kind]) + new + old
    return b'\xE3' + struct.pack('<H', len(body)) + body


def done(token, status, count=0):
    return bytes([token]) + struct.pack('<HHQ', status, 0xC1, count)


def login_reply():
    ack = b'\x01' + bytes([0x74, 0x00, 0x00, 0x04]) + b_varchar('SQLite stand-in') + bytes([1, 0, 0, 0])
    return (env_change(1, b_varchar('Hotel'), b_varchar('master'))
            + env_change(7, b'\x05' + COLLATION, b'\x00')
            + env_change(4, b_varchar(str(PACKET_SIZE)), b_varchar(str(PACKET_SIZE)))
            + b'\xAD' + struct.pack('<H', len(ack)) + ack
            + done(0xFD, 0))


def column_kind(values):
    """'int' for a column of integers, else 'str'."""
    known = [v for v in values if v is not None]
    return 'int' if known and all(isinstance(v, int) for v in known) else 'str'


def result_set(cursor):
    rows = cursor.fetchall()
    kinds = [column_kind(row[i] for row in rows) for i in range(len(cursor.description))]
    out = b'\x81' + struct.pack('<H', len(kinds))
    for column, kind in zip(cursor.description, kinds):
        out += struct.pack('<IH', 0, 0x09)  # user type, flags: nullable, updatable unknown
        out += b'\x26\x08' if kind == 'int' else b'\xE7' + struct.pack('<H', 8000) + COLLATION
        out += b_varchar(column[0] or '')
    for row in rows:
        out += b'\xD1'
        for v, kind in zip(row, kinds):
            if v is None:
                out += b'\xFF\xFF' if kind == 'str' else b'\x00'
            elif kind == 'int':
                out += b'\x08' + struct.pack('<q', v)
            else:
                raw = str(v).encode('utf-16-le')
                out += struct.pack('<H', len(raw)) + raw
    return out, len(rows)


def error(message):
    body = struct.pack('<iBB', 50000, 1, 16) + us_varchar(message) + b_varchar('stand-in') + b_varchar('') + struct.pack('<i', 1)
    return b'\xAA' + struct.pack('<H', len(body)) + body + done(0xFD, 0x02)


def run(database, sql, params, in_procedure=False):
    """Runs one statement; the tokens that answer it."""
    with database_lock:
        try:
            if keep_procedure(sql):
                return done(0xFD, 0)
            cursor = database.execute(sql, {name: value for name, value in params})
            if cursor.description:
                tokens, count = result_set(cursor)
            else:
                tokens, count = b'', max(cursor.rowcount, 0)
        except sqlite3.Error as e:
            return error(str(e))
    if in_procedure:
        return tokens + done(0xFF, 0x10, count) + b'\x79' + struct.pack('<i', 0) + done(0xFE, 0)
    return tokens + done(0xFD, 0x10, count)


class Session(socketserver.BaseRequestHandler):
    def receive(self):
        """(packet type, payload) of one whole message, or None at the end."""
        payload = b''
        while True:
            header = self.exactly(8)
            if header is None:
                return None
            kind, status, length = header[0], header[1], struct.unpack('>H', header[2:4])[0]
            payload += self.exactly(length - 8) or b''
            if status & 0x01:
                return kind, payload

    def exactly(self, n):
        data = b''
        while len(data) < n:
            chunk = self.request.recv(n - len(data))
            if not chunk:
                return None
            data += chunk
        return data

    def send(self, payload):
        body = PACKET_SIZE - 8
        parts = [payload[i:i + body] for i in range(0, len(payload), body)] or [b'']
        for number, part in enumerate(parts):
            last = number == len(parts) - 1
            header = struct.pack('>BBHHBB', 0x04, 0x01 if last else 0x00, len(part) + 8, 0, (number + 1) % 256, 0)
            self.request.sendall(header + part)

    def handle(self):
        database = self.server.database
        while True:
            message = self.receive()
            if message is None:
                return
            kind, payload = message
            if kind == 0x12:  # PRELOGIN
                options = [(0x00, b'\x0E\x00\x00\x00\x00\x00'), (0x01, b'\x02'), (0x02, b'\x00'),
                           (0x03, b'\x00\x00\x00\x00'), (0x04, b'\x00')]
                offset, head, data = 5 * len(options) + 1, b'', b''
                for token, value in options:
                    head += struct.pack('>BHH', token, offset + len(data), len(value))
                    data += value
                self.send(head + b'\xFF' + data)
            elif kind == 0x10:  # LOGIN7
                self.send(login_reply())
            elif kind == 0x01:  # SQL batch
                r = Reader(payload)
                r.skip_all_headers()
                self.send(run(database, payload[r.pos:].decode('utf-16-le'), []))
            elif kind == 0x03:  # RPC
                proc, params = read_rpc(payload)
                if proc == 10:  # sp_executesql: @stmt, @params, then the parameters
                    self.send(run(database, params[0][1], params[2:], True))
                elif isinstance(proc, str) and proc.lower() in procedures:
                    self.send(run(database, procedures[proc.lower()], params, True))
                else:
                    self.send(error('Could not find stored procedure %r.' % proc))


class Server(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True


def main():
    path = sys.argv[1]
    port = int(sys.argv[2]) if len(sys.argv) > 2 else 1433
    server = Server(('127.0.0.1', port), Session)
    server.database = open_database(path)
    print('SQL Server stand-in on 127.0.0.1:%d, data in %s' % (port, path), flush=True)
    server.serve_forever()


if __name__ == '__main__':
    main()
