"""A signed-in owner opens a hotel's details; an owner who is not signed in is asked to."""

MODAL = "OpenModal('OwnerLogin.aspx?value=1','600px','320px');"


def test_open_hotel_details(owner, db):
    page = owner.open('OwnerViewHotelDetails.aspx?HotelId=HT1001')
    assert page.value('txtHName') == 'Backwater Residency'
    assert page.value('txt_location') == 'Ernakulam Junction'
    assert page.value('txtAddress') == '12 Marine Drive'
    assert page.value('txt_contactperson') == 'Anil Kumar'
    assert page.value('txt_phone') == '0484 2351234'
    assert page.value('txt_checkintime') == '12:00 PM'
    assert page.value('txt_checkouttime') == '11:00 AM'
    assert page.value('txt_email') == 'stay@backwater.example'
    assert page.value('txt_description') == 'A quiet hotel by the backwaters.'
    assert page.value('txt_count1') == '1468 characters left'
    assert page.value('txthotelfeatures') == 'Boat rides and a rooftop restaurant.'
    assert page.value('txt_count2') == '964 characters left'
    assert page.selected('drCountry') == 'India'
    assert page.texts_of('drState') == ['--Select--', 'Goa', 'Kerala']
    assert page.selected('drState') == 'Kerala'
    assert page.texts_of('drDistrict') == ['--Select--', 'Ernakulam', 'Thiruvananthapuram']
    assert page.selected('drDistrict') == 'Ernakulam'
    assert page.texts_of('drCity') == ['--Select--', 'Kochi', 'Thiruvananthapuram', 'Other']
    assert page.selected('drCity') == 'Kochi'
    assert page.texts_of('Drp_Status') == ['--Select--'] + [str(star) for star in range(1, 11)] + ['Not Mention']
    assert page.selected('Drp_Status') == '3'
    assert page.checked('CBL_Fearures') == ['Swimming Pool', 'Restaurant']
    assert 'hlk_rules' not in page.elements
    assert 'Table_upload' in page.elements and 'DL_album' not in page.elements
    assert MODAL not in page.html


def test_active_hotel_locks_its_identity_and_lists_its_album(owner, db):
    db("update Hot_HotelDetails set Rules = 'HotelRulesRegulations/HT1002_123456.pdf' where HotelID = 'HT1002'")
    db("insert into Hot_HotelAlbum values ('owner1', 'HT1002', 'H111111', 'HotelPicture/H111111.png', "
       "'HotelPicture/H111111_thumb.png', 'Lobby')")
    page = owner.open('OwnerViewHotelDetails.aspx?HotelId=HT1002')
    disabled = {name for name in ('txtHName', 'drCountry', 'drState', 'drDistrict', 'drCity', 'txtAddress', 'txt_email')
                if 'disabled' in page.elements[name]}
    assert disabled == {'txtHName', 'drCountry', 'drState', 'drDistrict', 'drCity', 'txtAddress', 'txt_email'}
    assert page.value('txt_phone') == '+1 415 555 0100'
    assert page.selected('drCountry') == 'United States of America'
    assert page.selected('drCity') == 'San Francisco'
    assert page.elements['hlk_rules']['href'] == 'HotelRulesRegulations/HT1002_123456.pdf'
    assert page.checked('CBL_Fearures') == ['Bar']
    assert 'src="HotelPicture/H111111_thumb.png"' in page.html
    assert "href='HotelPicture/H111111.png'" in page.html
    assert page.shows('Lobby')
    assert 'Table_upload' in page.elements


def test_sign_in(browser, db):
    page = browser.open('OwnerViewHotelDetails.aspx?HotelId=HT1001')
    assert MODAL in page.html
    assert page.value('txtHName') == ''
    answer = browser.sign_in('owner1')
    assert 'window.parent.location.href = window.parent.location.href;' in answer.html
    page = browser.open('OwnerViewHotelDetails.aspx?HotelId=HT1001')
    assert MODAL not in page.html
    assert page.value('txtHName') == 'Backwater Residency'


def test_sign_in_refuses_an_empty_name(browser, db):
    answer = browser.sign_in('  ')
    assert answer.shows('Please Enter Your User Name')
    assert 'window.parent.location' not in answer.html
    assert MODAL in browser.open('OwnerViewHotelDetails.aspx?HotelId=HT1001').html
