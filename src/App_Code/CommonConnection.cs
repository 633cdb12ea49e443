/*
 * Reads the HotelConnection connection string from the application's configuration.
 */
using System;
using System.Configuration;

public class CommonConnection {

    public static string Connection() {
        return ConfigurationManager.ConnectionStrings["HotelConnection"].ConnectionString;
    }
}
