namespace ConsolDataTypes
{
    /// <summary>
    /// Defines a rent record linked to a consol by an int reference, with a string code, name and
    /// identity fields, and a bool delete flag.
    /// </summary>
    public interface IRent
    {
        int consol_rent_pkey { get; set; }
        int consol_rent_fkey_consol { get; set; }
        string consol_rent_code { get; set; }
        string consol_rent_englishname { get; set; }
        string consol_rent_iata { get; set; }
        bool consol_rent_delete { get; set; }
    }
}
