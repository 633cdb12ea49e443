/*
 * Reads each country's id and name, sorted by name, into a fresh DataSet on its own connection.
 */
using System;
using System.Data;
using System.Data.SqlClient;

public class PopulateCountry {

    public DataSet Country() {
        SqlConnection connection = new SqlConnection(CommonConnection.Connection());
        SqlDataAdapter adapter = new SqlDataAdapter("select Count_id,Country from Country order by Country", connection);
        DataSet countries = new DataSet();
        // Fill opens and closes the connection itself.
        adapter.Fill(countries);
        adapter.Dispose();
        connection.Dispose();
        return countries;
    }
}
