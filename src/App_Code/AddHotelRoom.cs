/*
 * Reads, checks and updates one hotel's record in the database, keyed by the HotelID field.
 * Callers set the public fields first: every query binds HotelID, IsOwnerHotel also binds
 * UserName, and the update binds all the detail fields. Each method makes its own connection from
 * CommonConnection and disposes it before returning, so no connection is shared between calls. The
 * two read methods go through Fill and return a DataSet holding the matched rows.
 */
using System;
using System.Data;
using System.Data.SqlClient;

public class AddHotelRoom {

    public string HotelID;
    public string HotelName;
    public string HotelAddress;
    public string Hotellocation;
    public string HotelDescription;
    public string Star;
    public string HotelCountry;
    public string HotelState;
    public string HotelDistrict;
    public string HotelCity;
    public string HotelEmail;
    public string HotelPhoneNo;
    public string CheckInTime;
    public string CheckOutTime;
    public string Rules;
    public string HotelFeatures;
    public string ContactPersonName;
    /// <summary>
    /// UserName is read only by IsOwnerHotel, which matches it against the hotel row's UserName
    /// column.
    /// </summary>
    public string UserName;

    public DataSet GetOwnerHotelDetails() {
        return Fill("select * from Hot_HotelDetails where HotelID=@HotelID");
    }

    /// <summary>
    /// Counts Hot_HotelDetails rows that carry both this HotelID and this UserName, so a count of 1
    /// gives true and 0 gives false.
    /// </summary>
    public bool IsOwnerHotel() {
        SqlConnection connection = new SqlConnection(CommonConnection.Connection());
        connection.Open();
        SqlCommand command = new SqlCommand("select count(*) from Hot_HotelDetails where HotelID=@HotelID and UserName=@UserName", connection);
        command.Parameters.AddWithValue("@HotelID", HotelID);
        command.Parameters.AddWithValue("@UserName", UserName);
        // The try begins after Open, so a failing query still reaches the finally and disposes
        // both the command and the connection.
        try {
            return Convert.ToInt32(command.ExecuteScalar()) > 0;
        } finally {
            command.Dispose();
            connection.Close();
            connection.Dispose();
        }
    }

    public DataSet GetOwnerHotelFeatures() {
        return Fill("select Hotel_Features from Hotel_Features where HotelID=@HotelID");
    }

    /// <summary>
    /// Writes all sixteen detail fields to the row with this HotelID in one statement, leaving
    /// UserName untouched. No row count is returned, so a HotelID that matches no row updates
    /// nothing and raises no error.
    /// </summary>
    public void UpdateOwnerHotelDetails() {
        SqlConnection connection = new SqlConnection(CommonConnection.Connection());
        connection.Open();
        SqlCommand command = new SqlCommand("update Hot_HotelDetails set HotelName=@HotelName,HotelAddress=@HotelAddress,Hotellocation=@Hotellocation,HotelDescription=@HotelDescription,Star=@Star,HotelCountry=@HotelCountry,HotelState=@HotelState,HotelDistrict=@HotelDistrict,HotelCity=@HotelCity,HotelEmail=@HotelEmail,HotelPhoneNo=@HotelPhoneNo,CheckInTime=@CheckInTime,CheckOutTime=@CheckOutTime,Rules=@Rules,HotelFeatures=@HotelFeatures,ContactPersonName=@ContactPersonName where HotelID=@HotelID", connection);
        command.Parameters.AddWithValue("@HotelName", HotelName);
        command.Parameters.AddWithValue("@HotelAddress", HotelAddress);
        command.Parameters.AddWithValue("@Hotellocation", Hotellocation);
        command.Parameters.AddWithValue("@HotelDescription", HotelDescription);
        command.Parameters.AddWithValue("@Star", Star);
        command.Parameters.AddWithValue("@HotelCountry", HotelCountry);
        command.Parameters.AddWithValue("@HotelState", HotelState);
        command.Parameters.AddWithValue("@HotelDistrict", HotelDistrict);
        command.Parameters.AddWithValue("@HotelCity", HotelCity);
        command.Parameters.AddWithValue("@HotelEmail", HotelEmail);
        command.Parameters.AddWithValue("@HotelPhoneNo", HotelPhoneNo);
        command.Parameters.AddWithValue("@CheckInTime", CheckInTime);
        command.Parameters.AddWithValue("@CheckOutTime", CheckOutTime);
        command.Parameters.AddWithValue("@Rules", Rules);
        command.Parameters.AddWithValue("@HotelFeatures", HotelFeatures);
        command.Parameters.AddWithValue("@ContactPersonName", ContactPersonName);
        command.Parameters.AddWithValue("@HotelID", HotelID);
        try {
            command.ExecuteNonQuery();
        } finally {
            command.Dispose();
            connection.Close();
            connection.Dispose();
        }
    }

    private DataSet Fill(string query) {
        SqlConnection connection = new SqlConnection(CommonConnection.Connection());
        SqlDataAdapter adapter = new SqlDataAdapter(query, connection);
        adapter.SelectCommand.Parameters.AddWithValue("@HotelID", HotelID);
        DataSet result = new DataSet();
        adapter.Fill(result);
        adapter.Dispose();
        connection.Dispose();
        return result;
    }
}
