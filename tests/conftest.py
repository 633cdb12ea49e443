"""End-to-end fixture: the SQL Server stand-in on a fresh database, fastcgi-mono-server4 and nginx,
and a browser-like client that signs in, opens pages and posts their forms back."""
import http.cookiejar
import os
import socket
import sqlite3
import subprocess
import tempfile
import time
import urllib.parse
import urllib.request
import uuid
from html.parser import HTMLParser

import pytest

ROOT = os.path.dirname(os.path.dirname(os.path.abspath(__file__)))
SITE = os.path.join(ROOT, 'site')
BASE = 'http://127.0.0.1:8080/'


def wait_for_port(port, seconds=60):
    end = time.time() + seconds
    while time.time() < end:
        try:
            socket.create_connection(('127.0.0.1', port), 1).close()
            return
        except OSError:
            time.sleep(0.2)
    raise RuntimeError('nothing listens on port %d' % port)


@pytest.fixture(scope='session')
def site():
    folder = tempfile.mkdtemp()
    database = os.path.join(folder, 'hotel.db')
    os.makedirs(os.path.join(ROOT, 'run'), exist_ok=True)
    log = open(os.path.join(folder, 'servers.log'), 'w')
    uploads = [os.path.join(SITE, name) for name in ('HotelPicture', 'HotelRulesRegulations')]
    kept = {path: set(os.listdir(path)) for path in uploads}
    servers = [
        subprocess.Popen(['python3', os.path.join(ROOT, 'stubs', 'sqlserver.py'), database], stdout=log, stderr=log),
        subprocess.Popen(['fastcgi-mono-server4', '/applications=/:' + SITE, '/socket=tcp:127.0.0.1:9000'], stdout=log, stderr=log),
        subprocess.Popen(['nginx', '-p', ROOT, '-c', 'nginx.conf'], stdout=log, stderr=log),
    ]
    try:
        for port in (1433, 9000, 8080):
            wait_for_port(port)
        yield database
    finally:
        for server in servers:
            server.terminate()
            server.wait(10)
        for path in uploads:
            for name in set(os.listdir(path)) - kept[path]:
                os.remove(os.path.join(path, name))


class Page(HTMLParser):
    """A page's answer: its form's fields as a browser would post them, and what it shows."""

    def __init__(self, url, html):
        super().__init__(convert_charrefs=True)
        self.url, self.html = url, html
        self.fields = []      # [name, value] of the controls a browser posts
        self.files = []       # names of the file inputs
        self.options = {}     # select name -> [(value, text, selected)]
        self.elements = {}    # id -> attributes
        self.texts = []
        self.boxes = {}       # check box id -> name
        self.labels = {}      # id -> the text of its label
        self.postbacks = []   # the __doPostBack targets of the page's links
        self.select = self.textarea = self.label = None
        self.feed(html)

    def handle_starttag(self, tag, attrs):
        a = dict(attrs)
        a['tag'] = tag
        if 'id' in a:
            self.elements[a['id']] = a
        if a.get('href', '').startswith("javascript:__doPostBack('"):
            self.postbacks.append(a['href'].split("'")[1])
        name = a.get('name')
        if tag == 'input' and name and 'disabled' not in a:
            kind = a.get('type', 'text')
            if kind == 'file':
                self.files.append(name)
            elif kind in ('checkbox', 'radio'):
                self.boxes[a.get('id')] = name
                if 'checked' in a:
                    self.fields.append([name, a.get('value', 'on')])
            elif kind not in ('submit', 'button', 'image'):
                self.fields.append([name, a.get('value', '')])
        elif tag == 'select':
            self.select = name
            self.options[name] = []
            if 'disabled' not in a:
                self.fields.append([name, None])
        elif tag == 'option' and self.select:
            self.options[self.select].append([a.get('value'), '', 'selected' in a])
        elif tag == 'label':
            self.label = a.get('for')
        elif tag == 'textarea':
            self.textarea = [name, '']
            if 'disabled' not in a:
                self.fields.append(self.textarea)

    def handle_endtag(self, tag):
        if tag == 'select':
            options = self.options[self.select]
            chosen = [o for o in options if o[2]] or options[:1]
            for field in self.fields:
                if field[0] == self.select and field[1] is None:
                    field[1] = chosen[0][0] if chosen else ''
            self.select = None
        elif tag == 'textarea':
            self.textarea = None
        elif tag == 'label':
            self.label = None

    def handle_data(self, data):
        if self.textarea is not None:
            self.textarea[1] += data.lstrip('\r\n') if not self.textarea[1] else data
        elif self.label:
            self.labels[self.label] = data
        elif self.select and self.options[self.select]:
            self.options[self.select][-1][1] += data.strip()
        elif data.strip():
            self.texts.append(data.strip())

    def value(self, name):
        return next(v for n, v in self.fields if n == name)

    def selected(self, name):
        """The text of the select's selected option."""
        options = self.options[name]
        return ([o for o in options if o[2]] or options)[0][1]

    def texts_of(self, name):
        return [o[1] for o in self.options[name]]

    def checked(self, prefix):
        """The labels of the ticked check boxes whose names begin with prefix."""
        ticked = {n for n, v in self.fields}
        return [self.labels[i] for i, n in self.boxes.items() if n in ticked and n.startswith(prefix)]

    def postback(self, suffix, index=0):
        """The index-th __doPostBack target that ends with suffix."""
        return [t for t in self.postbacks if t.endswith(suffix)][index]

    def box(self, label):
        """The name of the check box with that label."""
        return next(self.boxes[i] for i, text in self.labels.items() if text == label)

    def shows(self, text):
        return any(text in t for t in self.texts)


class Browser:
    def __init__(self):
        self.opener = urllib.request.build_opener(urllib.request.HTTPCookieProcessor(http.cookiejar.CookieJar()))

    def open(self, path, body=None, headers=None):
        request = urllib.request.Request(BASE + path, body, headers or {})
        with self.opener.open(request, timeout=120) as answer:
            return Page(answer.geturl(), answer.read().decode('utf-8'))

    def submit(self, page, change=None, click=None, target='', files=None):
        """Posts page's form back as multipart/form-data, as a browser does: its fields with the
        changes (a value of None drops a field), the clicked button or the __doPostBack target,
        and the files {name: (filename, bytes)}; the file inputs left empty post a filename ""."""
        change, files = change or {}, files or {}
        fields = [[n, v] for n, v in page.fields if n not in change]
        fields += [[n, v] for n, v in change.items() if v is not None]
        for field in fields:
            if field[0] == '__EVENTTARGET':
                field[1] = target
        if click:
            fields.append(click)
        boundary = uuid.uuid4().hex
        body = b''
        for name, value in fields:
            body += ('--%s\r\nContent-Disposition: form-data; name="%s"\r\n\r\n%s\r\n' % (boundary, name, value)).encode()
        for name in page.files:
            filename, data = files.get(name, ('', b''))
            body += ('--%s\r\nContent-Disposition: form-data; name="%s"; filename="%s"\r\n'
                     'Content-Type: application/octet-stream\r\n\r\n' % (boundary, name, filename)).encode() + data + b'\r\n'
        body += ('--%s--\r\n' % boundary).encode()
        action = urllib.parse.urljoin(page.url, page.elements['form1']['action'])
        return self.open(action[len(BASE):], body, {'Content-Type': 'multipart/form-data; boundary=' + boundary})

    def sign_in(self, name='owner1'):
        login = self.open('OwnerLogin.aspx?value=1')
        return self.submit(login, {'txtUserName': name}, click=['btnLogin', 'Sign In'])


@pytest.fixture
def db(site):
    """The sample data afresh; a query on the stand-in's SQLite file."""
    connection = sqlite3.connect(site, isolation_level=None)
    for (table,) in connection.execute("select name from sqlite_master where type = 'table'").fetchall():
        connection.execute('delete from ' + table)
    with open(os.path.join(ROOT, 'db', 'sample.sql')) as sample:
        connection.executescript(sample.read())
    return lambda sql, *args: connection.execute(sql, args).fetchall()


@pytest.fixture
def browser(db):
    return Browser()


@pytest.fixture
def owner(browser):
    browser.sign_in()
    return browser
