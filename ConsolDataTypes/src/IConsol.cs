/*
 * Defines a consol record: an int key, a code, a bool trucking check with a string trucking code,
 * and string contact and identity fields.
 */
namespace ConsolDataTypes
{
    public interface IConsol
    {
        int consol_consol_pkey { get; set; }
        string consol_consol_code { get; set; }
        string consol_consol_labeltype { get; set; }
        /// <summary>
        /// consol_consol_truckingcheck is a bool, while the paired truckingcode is a free string.
        /// </summary>
        bool consol_consol_truckingcheck { get; set; }
        string consol_consol_truckingcode { get; set; }
        string consol_consol_name { get; set; }
        string consol_consol_tel { get; set; }
        string consol_consol_fax { get; set; }
        string consol_consol_englishname { get; set; }
        string consol_consol_iata { get; set; }
        string consol_consol_serial { get; set; }
    }
}
