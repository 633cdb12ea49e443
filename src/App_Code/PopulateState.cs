/*
 * Returns the id and name of each state in the country named by the public country field, sorted
 * by state name.
 */
using System;
using System.Data;
using System.Data.SqlClient;

public class PopulateState {

    public string country;

    public DataSet State() {
        SqlConnection connection = new SqlConnection(CommonConnection.Connection());
        SqlDataAdapter adapter = new SqlDataAdapter("select State.State_id,State.State_nm from State inner join Country on State.Count_id=Country.Count_id where Country.Country=@Country order by State.State_nm", connection);
        // The name is bound as a parameter, not spliced into the SQL.
        adapter.SelectCommand.Parameters.AddWithValue("@Country", country);
        DataSet states = new DataSet();
        adapter.Fill(states);
        adapter.Dispose();
        connection.Dispose();
        return states;
    }
}
