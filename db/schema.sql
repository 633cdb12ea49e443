-- The hotel site's tables that OwnerViewHotelDetails.aspx reads and writes, in GO-separated batches.

create table Country (
    Count_id int primary key,
    Country varchar(100) not null
)
GO
create table State (
    State_id int primary key,
    State_nm varchar(100) not null,
    Count_id int not null references Country (Count_id)
)
GO
create table District (
    Dist_id int primary key,
    Dist_nm varchar(100) not null,
    State_id int not null references State (State_id)
)
GO
create table City (
    City_id int primary key,
    City_nm varchar(100) not null,
    Count_id int not null references Country (Count_id),
    State_id int null references State (State_id)
)
GO
create table Hot_HotelDetails (
    HotelID varchar(50) primary key,
    UserName varchar(50) not null,
    HotelName varchar(100) not null,
    Hotellocation varchar(50) null,
    HotelAddress varchar(100) null,
    HotelCountry varchar(100) null,
    HotelState varchar(100) null,
    HotelDistrict varchar(100) null,
    HotelCity varchar(100) null,
    HotelEmail varchar(100) null,
    HotelPhoneNo varchar(50) null,
    ContactPersonName varchar(100) null,
    CheckInTime varchar(50) null,
    CheckOutTime varchar(50) null,
    HotelDescription varchar(1500) null,
    HotelFeatures varchar(1000) null,
    Star varchar(20) null,
    Rules varchar(200) null,
    Active int not null default 0
)
GO
create table Hotel_Features (
    HotelID varchar(50) not null,
    Hotel_Features varchar(100) not null
)
GO
create table Hot_HotelAlbum (
    UserName varchar(50) not null,
    HotelID varchar(50) not null,
    ImageID varchar(50) primary key,
    ImageUrl varchar(100) not null,
    ImageUrl2 varchar(100) not null,
    caption varchar(50) null
)
GO
create procedure Hot_AlbumInsert
    @UserName varchar(50),
    @HotelID varchar(50),
    @ImageID varchar(50),
    @ImageUrl varchar(100),
    @ImageUrl2 varchar(100),
    @caption varchar(50)
as
insert into Hot_HotelAlbum (UserName, HotelID, ImageID, ImageUrl, ImageUrl2, caption)
values (@UserName, @HotelID, @ImageID, @ImageUrl, @ImageUrl2, @caption)
GO
