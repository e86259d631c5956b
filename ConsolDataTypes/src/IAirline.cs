/*
 * Defines an airline record as an int key, three string fields and a bool delete flag.
 */
namespace ConsolDataTypes
{
    public interface IAirline
    {
        int consol_airline_pkey { get; set; }
        string consol_airline_code { get; set; }
        string consol_airline_prefix { get; set; }
        string consol_airline_name { get; set; }
        string consol_airline_addr { get; set; }
        bool consol_airline_delete { get; set; }
    }
}
