namespace ConsolDataTypes
{
    /// <summary>
    /// Defines a staff member of a consol, tied to it by an int reference and carrying string login
    /// and contact fields.
    /// </summary>
    public interface IConsolstaff
    {
        int consol_consolstaff_pkey { get; set; }
        int consol_consolstaff_fkey_consol { get; set; }
        string consol_consolstaff_name { get; set; }
        string consol_consolstaff_id { get; set; }
        string consol_consolstaff_pw { get; set; }
        string consol_consolstaff_tel { get; set; }
        string consol_consolstaff_hp { get; set; }
        /// <summary>
        /// As in IAgentstaff, fkey_hcode and fkey_mcode are strings rather than int keys.
        /// </summary>
        string consol_consolstaff_fkey_hcode { get; set; }
        string consol_consolstaff_fkey_mcode { get; set; }
        /// <summary>
        /// consol_consolstaff_nonskl and consol_consolstaff_enterstatus are ints here, whereas
        /// IBooking holds an enterstatus as a string.
        /// </summary>
        int consol_consolstaff_nonskl { get; set; }
        int consol_consolstaff_enterstatus { get; set; }
    }
}
