"""Upload a picture to the hotel's album, edit its caption, delete it."""
import os
import struct
import zlib

from conftest import SITE

HOTEL = 'OwnerViewHotelDetails.aspx?HotelId=HT1001'
PICTURES = os.path.join(SITE, 'HotelPicture')


def png(width, height):
    def chunk(kind, data):
        return struct.pack('>I', len(data)) + kind + data + struct.pack('>I', zlib.crc32(kind + data))
    rows = (b'\x00' + b'\x40\x80\xc0' * width) * height
    return (b'\x89PNG\r\n\x1a\n' + chunk(b'IHDR', struct.pack('>IIBBBBB', width, height, 8, 2, 0, 0, 0))
            + chunk(b'IDAT', zlib.compress(rows)) + chunk(b'IEND', b''))


def png_size(path):
    with open(os.path.join(SITE, path), 'rb') as picture:
        return struct.unpack('>II', picture.read(24)[16:24])


def upload(owner, page, filename, data, caption='Put Your Caption Here...'):
    return owner.submit(page, {'txtcaption': caption}, click=['btn_upload', 'Upload'], files={'File1': (filename, data)})


def album(db):
    return db("select ImageID, ImageUrl, ImageUrl2, caption from Hot_HotelAlbum where HotelID = 'HT1001' order by rowid")


def test_upload_picture(owner, db):
    page = owner.open(HOTEL)
    assert page.value('txtcaption') == 'Put Your Caption Here...'
    page = upload(owner, page, 'front.png', png(800, 400), 'Front view')
    assert page.shows('Your Hotel Picture Succesfully Uploaded')
    [(image, url, thumb, caption)] = album(db)
    assert len(image) == 7 and image[0] == 'H' and image[1:].isdigit()
    assert (url, thumb, caption) == ('HotelPicture/%s.png' % image, 'HotelPicture/%s_thumb.png' % image, 'Front view')
    assert db("select UserName from Hot_HotelAlbum") == [('owner1',)]
    assert png_size(url) == (500, 250) and png_size(thumb) == (100, 50)
    assert 'src="%s"' % thumb in page.html and "href='%s'" % url in page.html and page.shows('Front view')

    page = upload(owner, page, 'SMALL.PNG', png(80, 60))
    (_, url, thumb, caption) = album(db)[1]
    assert url.endswith('.PNG') and caption == ''
    assert png_size(url) == (80, 60) and png_size(thumb) == (80, 60)
    assert 'src="%s"' % thumb in page.html


def test_upload_refuses_what_it_cannot_take(owner, db):
    files = set(os.listdir(PICTURES))
    page = upload(owner, owner.open(HOTEL), 'notes.txt', b'not a picture')
    assert page.shows('Format not supported.')
    page = upload(owner, page, 'big.png', b'\x00' * 3145801)
    assert 'Picture Size Not More Than <b>3 MB</b>' in page.html
    assert album(db) == [] and set(os.listdir(PICTURES)) == files
    page = upload(owner, page, 'layers.psd', b'8BPS not readable')
    assert page.shows('Sorry, File Upload Error.')
    assert album(db) == [] and not page.shows('Succesfully') and set(os.listdir(PICTURES)) == files


def test_eight_pictures_hide_the_upload_row(owner, db):
    for n in range(7):
        db("insert into Hot_HotelAlbum values ('owner1', 'HT1001', ?, 'HotelPicture/none.png', 'HotelPicture/none_thumb.png', '')",
           'H00000%d' % n)
    page = owner.open(HOTEL)
    assert 'Table_upload' in page.elements
    page = upload(owner, page, 'eighth.png', png(20, 20))
    assert len(album(db)) == 8
    assert 'Table_upload' not in page.elements
    assert 'Table_upload' not in owner.open(HOTEL).elements
    page = owner.submit(page, target=page.postback('lkdelt'))
    assert len(album(db)) == 7 and 'Table_upload' in page.elements


def test_edit_caption(owner, db):
    page = upload(owner, owner.open(HOTEL), 'front.png', png(40, 40), 'Front view')
    page = owner.submit(page, target=page.postback('lkedit'))
    box = next(name for name, value in page.fields if name.startswith('DL_album') and name.endswith('txtcaption'))
    assert page.value(box).strip() == 'Front view'
    page = owner.submit(page, {box: 'Garden view'}, target=page.postback('lkupdate'))
    assert album(db)[0][3] == 'Garden view'
    assert page.shows('Garden view') and box not in dict(page.fields)

    page = owner.submit(page, target=page.postback('lkedit'))
    page = owner.submit(page, {box: 'Not kept'}, target=page.postback('lkcancel'))
    assert album(db)[0][3] == 'Garden view'
    assert page.shows('Garden view') and box not in dict(page.fields)


def test_delete_picture(owner, db):
    page = upload(owner, owner.open(HOTEL), 'first.png', png(40, 40))
    page = upload(owner, page, 'second.png', png(40, 40))
    (first, url, thumb, _), second = album(db)
    assert os.path.exists(os.path.join(SITE, url)) and os.path.exists(os.path.join(SITE, thumb))
    stale = page
    page = owner.submit(page, target=page.postback('lkdelt', 0))
    assert album(db) == [second]
    assert not os.path.exists(os.path.join(SITE, url)) and not os.path.exists(os.path.join(SITE, thumb))
    assert 'src="%s"' % thumb not in page.html and 'src="%s"' % second[2] in page.html
    page = owner.submit(stale, target=stale.postback('lkdelt', 0))
    assert any(text.startswith('Error') for text in page.texts) and album(db) == [second]
