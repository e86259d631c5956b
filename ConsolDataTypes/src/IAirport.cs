/*
 * Defines an airport record as an int key, a code, a remark and a bool delete flag.
 */
namespace ConsolDataTypes
{
    public interface IAirport
    {
        int consol_airport_pkey { get; set; }
        string consol_airport_code { get; set; }
        string consol_airport_remark { get; set; }
        bool consol_airport_delete { get; set; }
    }
}
