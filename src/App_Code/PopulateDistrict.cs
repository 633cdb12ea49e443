/*
 * Runs one of three parameterized lookups through a shared Fill helper: districts or cities of a
 * named state and country, or all cities of a country. Callers set the public name fields before
 * calling the matching method.
 */
using System;
using System.Data;
using System.Data.SqlClient;

public class PopulateDistrict {

    /// <summary>
    /// District and City read count and state, while AllCity reads CountryName instead.
    /// </summary>
    public string count;
    public string state;
    public string CountryName;

    public DataSet District() {
        return Fill("select District.Dist_id,District.Dist_nm from District inner join State on District.State_id=State.State_id inner join Country on State.Count_id=Country.Count_id where Country.Country=@Country and State.State_nm=@State order by District.Dist_nm", count, state);
    }

    public DataSet City() {
        return Fill("select City.City_id,City.City_nm from City inner join State on City.State_id=State.State_id inner join Country on State.Count_id=Country.Count_id where Country.Country=@Country and State.State_nm=@State order by City.City_nm", count, state);
    }

    public DataSet AllCity() {
        // Cities join on their own Count_id here, so no state is needed.
        return Fill("select City.City_id,City.City_nm from City inner join Country on City.Count_id=Country.Count_id where Country.Country=@Country order by City.City_nm", CountryName, null);
    }

    private DataSet Fill(string query, string country, string stateName) {
        SqlConnection connection = new SqlConnection(CommonConnection.Connection());
        SqlDataAdapter adapter = new SqlDataAdapter(query, connection);
        adapter.SelectCommand.Parameters.AddWithValue("@Country", country);
        // AllCity passes null here, so its query, which names only @Country, gets no @State
        // parameter.
        if (stateName != null) {
            adapter.SelectCommand.Parameters.AddWithValue("@State", stateName);
        }
        DataSet result = new DataSet();
        adapter.Fill(result);
        adapter.Dispose();
        connection.Dispose();
        return result;
    }
}
