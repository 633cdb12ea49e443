"""The owner's hotel list, the location lists, and updating a hotel."""
import os
import re

from conftest import SITE, Browser

HOTEL = 'OwnerViewHotelDetails.aspx?HotelId=HT1001'
LIST = 'OwnerHotelDetailsForViewing.aspx'


def test_no_hotel_chosen_lists_the_owners_hotels(owner):
    page = owner.open('OwnerViewHotelDetails.aspx')
    assert page.url.endswith(LIST)
    assert "href='OwnerViewHotelDetails.aspx?HotelId=HT1001'" in page.html
    assert "href='OwnerViewHotelDetails.aspx?HotelId=HT1002'" in page.html
    assert page.shows('Backwater Residency') and page.shows('Golden Gate Inn')
    other = owner.submit(owner.open(HOTEL), click=['btn_back', 'Select Other Hotel'])
    assert other.url.endswith(LIST)
    stranger = Browser()
    stranger.sign_in('owner2')
    assert 'HotelId=' not in stranger.open(LIST).html
    assert stranger.open(HOTEL).url.endswith(LIST)


def test_location_lists(owner):
    page = owner.open(HOTEL)
    page = owner.submit(page, {'drCountry': 'United States of America'}, target='drCountry')
    assert page.texts_of('drState') == ['--Select--', 'California', 'New York']
    assert page.texts_of('drDistrict') == ['--Select--']
    assert page.texts_of('drCity') == ['--Select--', 'Los Angeles', 'New York', 'San Francisco', 'Other']
    page = owner.submit(page, {'drState': '3'}, target='drState')
    assert page.texts_of('drDistrict') == ['--Select--', 'Los Angeles County', 'San Francisco County']
    assert page.texts_of('drCity') == ['--Select--', 'Los Angeles', 'San Francisco', 'Other']
    page = owner.submit(page, {'drState': '--Select--'}, target='drState')
    assert page.texts_of('drDistrict') == ['--Select--']
    assert page.texts_of('drCity') == ['--Select--', 'Other']
    page = owner.submit(page, {'drCountry': 'Singapore'}, target='drCountry')
    assert page.texts_of('drState') == ['--Select--']
    assert page.texts_of('drCity') == ['--Select--', 'Sentosa', 'Singapore', 'Other']
    assert 'txt_cityother' not in page.elements
    page = owner.submit(page, {'drCity': 'Other'}, target='drCity')
    assert 'txt_cityother' in page.elements


def test_update_hotel(owner, db):
    page = owner.open(HOTEL)
    page = owner.submit(page, {'drState': '2'}, target='drState')
    page = owner.submit(page, {'drDistrict': '3', 'drCity': 'Other'}, target='drCity')
    change = {'txtHName': 'Backwater Palace', 'txt_phone': '0484 000', 'txt_cityother': 'Calangute',
              'txt_description': 'Near the beach.', 'Drp_Status': '5',
              page.box('Casinos'): 'on', page.box('Swimming Pool'): None}
    page = owner.submit(page, change, click=['btnUpdate', 'Update'],
                        files={'File_Rules': ('rules.PDF', b'%PDF-1.4 rules')})
    assert page.shows('Hotel Details Succesfully Updated')
    assert page.value('txtHName') == 'Backwater Palace'
    assert page.value('txt_count1') == '1485 characters left'
    assert page.selected('drState') == 'Goa' and page.selected('drCity') == 'Calangute'
    assert page.checked('CBL_Fearures') == ['Casinos', 'Restaurant']
    rules = page.elements['hlk_rules']['href']
    assert re.fullmatch(r'HotelRulesRegulations/HT1001_\d{6}\.PDF', rules)
    assert db("select HotelName, HotelPhoneNo, HotelState, HotelDistrict, HotelCity, Star, Rules from Hot_HotelDetails "
              "where HotelID = 'HT1001'") == [('Backwater Palace', '0484 000', 'Goa', 'North Goa', 'Calangute', '5', rules)]
    assert db("select Hotel_Features from Hotel_Features where HotelID = 'HT1001' order by 1") == [('Casinos',), ('Restaurant',)]
    with open(os.path.join(SITE, rules), 'rb') as saved:
        assert saved.read() == b'%PDF-1.4 rules'

    page = owner.submit(page, click=['btnUpdate', 'Update'], files={'File_Rules': ('rules.txt', b'rules')})
    assert page.elements['hlk_rules']['href'].endswith('.txt')
    assert not os.path.exists(os.path.join(SITE, rules))
    page = owner.open(HOTEL)
    assert page.value('txtHName') == 'Backwater Palace'
    assert page.elements['hlk_rules']['href'] == db("select Rules from Hot_HotelDetails where HotelID = 'HT1001'")[0][0]


def test_update_refuses_a_rules_file_of_another_format(owner, db):
    before = db("select * from Hot_HotelDetails")
    files = set(os.listdir(os.path.join(SITE, 'HotelRulesRegulations')))
    page = owner.submit(owner.open(HOTEL), {'txtHName': 'Changed'}, click=['btnUpdate', 'Update'],
                        files={'File_Rules': ('rules.exe', b'MZ')})
    assert 'File Format Except <b>.txt,.doc or.pdf</b> Not Supported' in page.html
    assert not page.shows('Succesfully')
    assert page.value('txtHName') == 'Changed'
    assert db("select * from Hot_HotelDetails") == before
    assert set(os.listdir(os.path.join(SITE, 'HotelRulesRegulations'))) == files
