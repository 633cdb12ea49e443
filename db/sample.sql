-- Sample data: the owner "owner1" with two hotels (HT1002 active), and location lists for
-- India and United States of America (states, districts, cities) and Singapore (cities, no states).

insert into Country (Count_id, Country) values (1, 'India');
insert into Country (Count_id, Country) values (2, 'United States of America');
insert into Country (Count_id, Country) values (3, 'Singapore');

insert into State (State_id, State_nm, Count_id) values (1, 'Kerala', 1);
insert into State (State_id, State_nm, Count_id) values (2, 'Goa', 1);
insert into State (State_id, State_nm, Count_id) values (3, 'California', 2);
insert into State (State_id, State_nm, Count_id) values (4, 'New York', 2);

insert into District (Dist_id, Dist_nm, State_id) values (1, 'Ernakulam', 1);
insert into District (Dist_id, Dist_nm, State_id) values (2, 'Thiruvananthapuram', 1);
insert into District (Dist_id, Dist_nm, State_id) values (3, 'North Goa', 2);
insert into District (Dist_id, Dist_nm, State_id) values (4, 'South Goa', 2);
insert into District (Dist_id, Dist_nm, State_id) values (5, 'Los Angeles County', 3);
insert into District (Dist_id, Dist_nm, State_id) values (6, 'San Francisco County', 3);
insert into District (Dist_id, Dist_nm, State_id) values (7, 'New York County', 4);

insert into City (City_id, City_nm, Count_id, State_id) values (1, 'Kochi', 1, 1);
insert into City (City_id, City_nm, Count_id, State_id) values (2, 'Thiruvananthapuram', 1, 1);
insert into City (City_id, City_nm, Count_id, State_id) values (3, 'Panaji', 1, 2);
insert into City (City_id, City_nm, Count_id, State_id) values (4, 'Margao', 1, 2);
insert into City (City_id, City_nm, Count_id, State_id) values (5, 'Los Angeles', 2, 3);
insert into City (City_id, City_nm, Count_id, State_id) values (6, 'San Francisco', 2, 3);
insert into City (City_id, City_nm, Count_id, State_id) values (7, 'New York', 2, 4);
insert into City (City_id, City_nm, Count_id, State_id) values (8, 'Singapore', 3, null);
insert into City (City_id, City_nm, Count_id, State_id) values (9, 'Sentosa', 3, null);

insert into Hot_HotelDetails (HotelID, UserName, HotelName, Hotellocation, HotelAddress, HotelCountry, HotelState,
    HotelDistrict, HotelCity, HotelEmail, HotelPhoneNo, ContactPersonName, CheckInTime, CheckOutTime,
    HotelDescription, HotelFeatures, Star, Rules, Active)
values ('HT1001', 'owner1', 'Backwater Residency', 'Ernakulam Junction', '12 Marine Drive', 'India', 'Kerala',
    'Ernakulam', 'Kochi', 'stay@backwater.example', '0484 2351234', 'Anil Kumar', '12:00 PM', '11:00 AM',
    'A quiet hotel by the backwaters.', 'Boat rides and a rooftop restaurant.', '3', null, 0);
insert into Hot_HotelDetails (HotelID, UserName, HotelName, Hotellocation, HotelAddress, HotelCountry, HotelState,
    HotelDistrict, HotelCity, HotelEmail, HotelPhoneNo, ContactPersonName, CheckInTime, CheckOutTime,
    HotelDescription, HotelFeatures, Star, Rules, Active)
values ('HT1002', 'owner1', 'Golden Gate Inn', 'SFO Airport', '500 Lombard Street', 'United States of America', 'California',
    'San Francisco County', 'San Francisco', 'desk@goldengate.example', '+1 415 555 0100', 'Mary Jones', '3:00 PM', '12:00 PM',
    'Rooms with a view of the bay.', 'Bay view rooms.', '4', null, 1);

insert into Hotel_Features (HotelID, Hotel_Features) values ('HT1001', 'Swimming Pool');
insert into Hotel_Features (HotelID, Hotel_Features) values ('HT1001', 'Restaurant');
insert into Hotel_Features (HotelID, Hotel_Features) values ('HT1002', 'Bar');
