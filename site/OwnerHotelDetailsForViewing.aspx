<%@ Page Language="C#" %>
<%@ Import Namespace="System.Data" %>
<%@ Import Namespace="System.Data.SqlClient" %>
<script runat="server">
    // The signed-in owner's hotels, each a link to OwnerViewHotelDetails.aspx.
    protected void Page_Load(object sender, EventArgs e) {
        if (Session["UserName"] == null) {
            ClientScript.RegisterStartupScript(GetType(), "open", "OpenModal('OwnerLogin.aspx?value=1','600px','320px');", true);
            return;
        }
        SqlConnection connection = new SqlConnection(CommonConnection.Connection());
        SqlDataAdapter adapter = new SqlDataAdapter("select HotelID,HotelName from Hot_HotelDetails where UserName=@UserName order by HotelName", connection);
        adapter.SelectCommand.Parameters.AddWithValue("@UserName", Session["UserName"].ToString());
        DataSet hotels = new DataSet();
        adapter.Fill(hotels);
        rptHotels.DataSource = hotels;
        rptHotels.DataBind();
        connection.Dispose();
    }
</script>
<!DOCTYPE html>
<html>
<head>
    <title>|| ONLINE HOTEL ||</title>
    <script src="jsclass/Hotel.js" type="text/javascript"></script>
</head>
<body>
    <form id="form1" runat="server">
        <h3>Select Your Hotel</h3>
        <asp:Repeater ID="rptHotels" runat="server">
            <ItemTemplate>
                <a href='OwnerViewHotelDetails.aspx?HotelId=<%# Eval("HotelID") %>'><%# Eval("HotelName") %></a><br />
            </ItemTemplate>
        </asp:Repeater>
    </form>
</body>
</html>
